namespace Braintree.Device_Collector
{
	
	
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		
		public sealed partial class Attr : global::Java.Lang.Object
		{
			
			[global::Android.Runtime.RegisterAttribute("colorPrimaryDark")]
			public static int ColorPrimaryDark {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.colorPrimaryDark_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.colorPrimaryDark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "colorPrimaryDark", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.colorPrimaryDark_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.colorPrimaryDark_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.colorPrimaryDark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "colorPrimaryDark", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.colorPrimaryDark_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("colorSwitchThumbNormal")]
			public static int ColorSwitchThumbNormal {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.colorSwitchThumbNormal_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.colorSwitchThumbNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "colorSwitchThumbNormal", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.colorSwitchThumbNormal_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.colorSwitchThumbNormal_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.colorSwitchThumbNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "colorSwitchThumbNormal", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.colorSwitchThumbNormal_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("commitIcon")]
			public static int CommitIcon {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.commitIcon_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.commitIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "commitIcon", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.commitIcon_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.commitIcon_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.commitIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "commitIcon", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.commitIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("contentInsetEnd")]
			public static int ContentInsetEnd {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetEnd_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetEnd_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetEnd", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetEnd_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetEnd_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetEnd_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetEnd", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetEnd_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("contentInsetLeft")]
			public static int ContentInsetLeft {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetLeft_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetLeft_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetLeft", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetLeft_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetLeft_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetLeft_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetLeft", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetLeft_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("contentInsetRight")]
			public static int ContentInsetRight {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetRight_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetRight_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetRight", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetRight_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetRight_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetRight_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetRight", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetRight_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("contentInsetStart")]
			public static int ContentInsetStart {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetStart_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetStart_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetStart", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetStart_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetStart_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetStart_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "contentInsetStart", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.contentInsetStart_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("controlBackground")]
			public static int ControlBackground {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.controlBackground_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.controlBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "controlBackground", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.controlBackground_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.controlBackground_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.controlBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "controlBackground", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.controlBackground_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("customNavigationLayout")]
			public static int CustomNavigationLayout {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.customNavigationLayout_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.customNavigationLayout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "customNavigationLayout", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.customNavigationLayout_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.customNavigationLayout_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.customNavigationLayout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "customNavigationLayout", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.customNavigationLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("defaultQueryHint")]
			public static int DefaultQueryHint {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.defaultQueryHint_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.defaultQueryHint_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "defaultQueryHint", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.defaultQueryHint_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.defaultQueryHint_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.defaultQueryHint_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "defaultQueryHint", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.defaultQueryHint_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("dialogPreferredPadding")]
			public static int DialogPreferredPadding {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dialogPreferredPadding_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dialogPreferredPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dialogPreferredPadding", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dialogPreferredPadding_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dialogPreferredPadding_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dialogPreferredPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dialogPreferredPadding", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dialogPreferredPadding_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("dialogTheme")]
			public static int DialogTheme {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dialogTheme_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dialogTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dialogTheme", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dialogTheme_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dialogTheme_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dialogTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dialogTheme", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dialogTheme_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("displayOptions")]
			public static int DisplayOptions {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.displayOptions_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.displayOptions_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "displayOptions", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.displayOptions_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.displayOptions_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.displayOptions_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "displayOptions", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.displayOptions_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("divider")]
			public static int Divider {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.divider_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.divider_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "divider", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.divider_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.divider_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.divider_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "divider", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.divider_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("dividerHorizontal")]
			public static int DividerHorizontal {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dividerHorizontal_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dividerHorizontal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dividerHorizontal", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dividerHorizontal_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dividerHorizontal_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dividerHorizontal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dividerHorizontal", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dividerHorizontal_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("dividerPadding")]
			public static int DividerPadding {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dividerPadding_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dividerPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dividerPadding", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dividerPadding_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dividerPadding_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dividerPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dividerPadding", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dividerPadding_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("dividerVertical")]
			public static int DividerVertical {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dividerVertical_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dividerVertical_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dividerVertical", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dividerVertical_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dividerVertical_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dividerVertical_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dividerVertical", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dividerVertical_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("drawableSize")]
			public static int DrawableSize {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.drawableSize_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.drawableSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "drawableSize", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.drawableSize_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.drawableSize_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.drawableSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "drawableSize", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.drawableSize_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("drawerArrowStyle")]
			public static int DrawerArrowStyle {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.drawerArrowStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.drawerArrowStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "drawerArrowStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.drawerArrowStyle_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.drawerArrowStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.drawerArrowStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "drawerArrowStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.drawerArrowStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("dropDownListViewStyle")]
			public static int DropDownListViewStyle {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dropDownListViewStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dropDownListViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dropDownListViewStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dropDownListViewStyle_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dropDownListViewStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dropDownListViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dropDownListViewStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dropDownListViewStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("dropdownListPreferredItemHeight")]
			public static int DropdownListPreferredItemHeight {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dropdownListPreferredItemHeight_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dropdownListPreferredItemHeight_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dropdownListPreferredItemHeight", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dropdownListPreferredItemHeight_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.dropdownListPreferredItemHeight_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.dropdownListPreferredItemHeight_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "dropdownListPreferredItemHeight", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.dropdownListPreferredItemHeight_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("editTextBackground")]
			public static int EditTextBackground {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.editTextBackground_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.editTextBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "editTextBackground", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.editTextBackground_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.editTextBackground_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.editTextBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "editTextBackground", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.editTextBackground_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("editTextColor")]
			public static int EditTextColor {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.editTextColor_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.editTextColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "editTextColor", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.editTextColor_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.editTextColor_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.editTextColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "editTextColor", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.editTextColor_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("editTextStyle")]
			public static int EditTextStyle {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.editTextStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.editTextStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "editTextStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.editTextStyle_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.editTextStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.editTextStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "editTextStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.editTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("elevation")]
			public static int Elevation {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.elevation_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.elevation_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "elevation", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.elevation_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.elevation_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.elevation_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "elevation", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.elevation_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("expandActivityOverflowButtonDrawable")]
			public static int ExpandActivityOverflowButtonDrawable {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.expandActivityOverflowButtonDrawable_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.expandActivityOverflowButtonDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "expandActivityOverflowButtonDrawable", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.expandActivityOverflowButtonDrawable_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.expandActivityOverflowButtonDrawable_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.expandActivityOverflowButtonDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "expandActivityOverflowButtonDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.expandActivityOverflowButtonDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("gapBetweenBars")]
			public static int GapBetweenBars {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.gapBetweenBars_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.gapBetweenBars_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "gapBetweenBars", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.gapBetweenBars_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.gapBetweenBars_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.gapBetweenBars_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "gapBetweenBars", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.gapBetweenBars_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("goIcon")]
			public static int GoIcon {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.goIcon_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.goIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "goIcon", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.goIcon_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.goIcon_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.goIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "goIcon", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.goIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("height")]
			public static int Height {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.height_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.height_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "height", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.height_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.height_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.height_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "height", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.height_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("hideOnContentScroll")]
			public static int HideOnContentScroll {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.hideOnContentScroll_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.hideOnContentScroll_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "hideOnContentScroll", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.hideOnContentScroll_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.hideOnContentScroll_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.hideOnContentScroll_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "hideOnContentScroll", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.hideOnContentScroll_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("homeAsUpIndicator")]
			public static int HomeAsUpIndicator {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.homeAsUpIndicator_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.homeAsUpIndicator_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "homeAsUpIndicator", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.homeAsUpIndicator_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.homeAsUpIndicator_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.homeAsUpIndicator_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "homeAsUpIndicator", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.homeAsUpIndicator_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("homeLayout")]
			public static int HomeLayout {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.homeLayout_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.homeLayout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "homeLayout", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.homeLayout_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.homeLayout_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.homeLayout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "homeLayout", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.homeLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("icon")]
			public static int Icon {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.icon_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.icon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "icon", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.icon_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.icon_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.icon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "icon", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.icon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("iconifiedByDefault")]
			public static int IconifiedByDefault {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.iconifiedByDefault_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.iconifiedByDefault_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "iconifiedByDefault", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.iconifiedByDefault_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.iconifiedByDefault_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.iconifiedByDefault_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "iconifiedByDefault", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.iconifiedByDefault_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("imageButtonStyle")]
			public static int ImageButtonStyle {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.imageButtonStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.imageButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "imageButtonStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.imageButtonStyle_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.imageButtonStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.imageButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "imageButtonStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.imageButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("indeterminateProgressStyle")]
			public static int IndeterminateProgressStyle {
				get {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.indeterminateProgressStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.indeterminateProgressStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "indeterminateProgressStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.indeterminateProgressStyle_jfieldId);
				}
				set {
					if ((global::Braintree.Device_Collector.ResourceIds.Attr.indeterminateProgressStyle_jfieldId == global::System.IntPtr.Zero)) {
						global::Braintree.Device_Collector.ResourceIds.Attr.indeterminateProgressStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, "indeterminateProgressStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (global::Braintree.Device_Collector.ResourceIds.Attr.class_ref, global::Braintree.Device_Collector.ResourceIds.Attr.indeterminateProgressStyle_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
