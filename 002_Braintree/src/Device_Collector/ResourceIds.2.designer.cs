using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	
	
	/// <summary>
	///  Wrapper class for Android SDK's R class. This class let's
	///  you use the same resource accessing techniques and semantics
	///  as in a standard Android project.
	/// </summary>
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		
		public sealed partial class Attr : global::Java.Lang.Object
		{
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/devicecollector/R$attr", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (Attr); }
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textColorAlertDialogListItem']"
			[global::Android.Runtime.RegisterAttribute("textColorAlertDialogListItem")]
			public static int TextColorAlertDialogListItem {
				get {
					if (textColorAlertDialogListItem_jfieldId == IntPtr.Zero)
						textColorAlertDialogListItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorAlertDialogListItem", "I");
					return JNIEnv.GetStaticIntField (class_ref, textColorAlertDialogListItem_jfieldId);
				}
				set {
					if (textColorAlertDialogListItem_jfieldId == IntPtr.Zero)
						textColorAlertDialogListItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorAlertDialogListItem", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textColorAlertDialogListItem_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textColorSearchUrl']"
			[global::Android.Runtime.RegisterAttribute("textColorSearchUrl")]
			public static int TextColorSearchUrl {
				get {
					if (textColorSearchUrl_jfieldId == IntPtr.Zero)
						textColorSearchUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorSearchUrl", "I");
					return JNIEnv.GetStaticIntField (class_ref, textColorSearchUrl_jfieldId);
				}
				set {
					if (textColorSearchUrl_jfieldId == IntPtr.Zero)
						textColorSearchUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorSearchUrl", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textColorSearchUrl_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='theme']"
			[global::Android.Runtime.RegisterAttribute("theme")]
			public static int Theme {
				get {
					if (theme_jfieldId == IntPtr.Zero)
						theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "theme", "I");
					return JNIEnv.GetStaticIntField (class_ref, theme_jfieldId);
				}
				set {
					if (theme_jfieldId == IntPtr.Zero)
						theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "theme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, theme_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='thickness']"
			[global::Android.Runtime.RegisterAttribute("thickness")]
			public static int Thickness {
				get {
					if (thickness_jfieldId == IntPtr.Zero)
						thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thickness", "I");
					return JNIEnv.GetStaticIntField (class_ref, thickness_jfieldId);
				}
				set {
					if (thickness_jfieldId == IntPtr.Zero)
						thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thickness", "I");
					try {
						JNIEnv.SetStaticField (class_ref, thickness_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='thumbTextPadding']"
			[global::Android.Runtime.RegisterAttribute("thumbTextPadding")]
			public static int ThumbTextPadding {
				get {
					if (thumbTextPadding_jfieldId == IntPtr.Zero)
						thumbTextPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thumbTextPadding", "I");
					return JNIEnv.GetStaticIntField (class_ref, thumbTextPadding_jfieldId);
				}
				set {
					if (thumbTextPadding_jfieldId == IntPtr.Zero)
						thumbTextPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thumbTextPadding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, thumbTextPadding_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='title']"
			[global::Android.Runtime.RegisterAttribute("title")]
			public static int Title {
				get {
					if (title_jfieldId == IntPtr.Zero)
						title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "title", "I");
					return JNIEnv.GetStaticIntField (class_ref, title_jfieldId);
				}
				set {
					if (title_jfieldId == IntPtr.Zero)
						title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, title_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginBottom']"
			[global::Android.Runtime.RegisterAttribute("titleMarginBottom")]
			public static int TitleMarginBottom {
				get {
					if (titleMarginBottom_jfieldId == IntPtr.Zero)
						titleMarginBottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginBottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleMarginBottom_jfieldId);
				}
				set {
					if (titleMarginBottom_jfieldId == IntPtr.Zero)
						titleMarginBottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginBottom", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleMarginBottom_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginEnd']"
			[global::Android.Runtime.RegisterAttribute("titleMarginEnd")]
			public static int TitleMarginEnd {
				get {
					if (titleMarginEnd_jfieldId == IntPtr.Zero)
						titleMarginEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginEnd", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleMarginEnd_jfieldId);
				}
				set {
					if (titleMarginEnd_jfieldId == IntPtr.Zero)
						titleMarginEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginEnd", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleMarginEnd_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginStart']"
			[global::Android.Runtime.RegisterAttribute("titleMarginStart")]
			public static int TitleMarginStart {
				get {
					if (titleMarginStart_jfieldId == IntPtr.Zero)
						titleMarginStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginStart", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleMarginStart_jfieldId);
				}
				set {
					if (titleMarginStart_jfieldId == IntPtr.Zero)
						titleMarginStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginStart", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleMarginStart_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginTop']"
			[global::Android.Runtime.RegisterAttribute("titleMarginTop")]
			public static int TitleMarginTop {
				get {
					if (titleMarginTop_jfieldId == IntPtr.Zero)
						titleMarginTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginTop", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleMarginTop_jfieldId);
				}
				set {
					if (titleMarginTop_jfieldId == IntPtr.Zero)
						titleMarginTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginTop", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleMarginTop_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMargins']"
			[global::Android.Runtime.RegisterAttribute("titleMargins")]
			public static int TitleMargins {
				get {
					if (titleMargins_jfieldId == IntPtr.Zero)
						titleMargins_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMargins", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleMargins_jfieldId);
				}
				set {
					if (titleMargins_jfieldId == IntPtr.Zero)
						titleMargins_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMargins", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleMargins_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleTextAppearance']"
			[global::Android.Runtime.RegisterAttribute("titleTextAppearance")]
			public static int TitleTextAppearance {
				get {
					if (titleTextAppearance_jfieldId == IntPtr.Zero)
						titleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleTextAppearance_jfieldId);
				}
				set {
					if (titleTextAppearance_jfieldId == IntPtr.Zero)
						titleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleTextColor']"
			[global::Android.Runtime.RegisterAttribute("titleTextColor")]
			public static int TitleTextColor {
				get {
					if (titleTextColor_jfieldId == IntPtr.Zero)
						titleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextColor", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleTextColor_jfieldId);
				}
				set {
					if (titleTextColor_jfieldId == IntPtr.Zero)
						titleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextColor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleTextColor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleTextStyle']"
			[global::Android.Runtime.RegisterAttribute("titleTextStyle")]
			public static int TitleTextStyle {
				get {
					if (titleTextStyle_jfieldId == IntPtr.Zero)
						titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, titleTextStyle_jfieldId);
				}
				set {
					if (titleTextStyle_jfieldId == IntPtr.Zero)
						titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, titleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='toolbarNavigationButtonStyle']"
			[global::Android.Runtime.RegisterAttribute("toolbarNavigationButtonStyle")]
			public static int ToolbarNavigationButtonStyle {
				get {
					if (toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero)
						toolbarNavigationButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarNavigationButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, toolbarNavigationButtonStyle_jfieldId);
				}
				set {
					if (toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero)
						toolbarNavigationButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarNavigationButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, toolbarNavigationButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='toolbarStyle']"
			[global::Android.Runtime.RegisterAttribute("toolbarStyle")]
			public static int ToolbarStyle {
				get {
					if (toolbarStyle_jfieldId == IntPtr.Zero)
						toolbarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, toolbarStyle_jfieldId);
				}
				set {
					if (toolbarStyle_jfieldId == IntPtr.Zero)
						toolbarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, toolbarStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='track']"
			[global::Android.Runtime.RegisterAttribute("track")]
			public static int Track {
				get {
					if (track_jfieldId == IntPtr.Zero)
						track_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "track", "I");
					return JNIEnv.GetStaticIntField (class_ref, track_jfieldId);
				}
				set {
					if (track_jfieldId == IntPtr.Zero)
						track_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "track", "I");
					try {
						JNIEnv.SetStaticField (class_ref, track_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='voiceIcon']"
			[global::Android.Runtime.RegisterAttribute("voiceIcon")]
			public static int VoiceIcon {
				get {
					if (voiceIcon_jfieldId == IntPtr.Zero)
						voiceIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voiceIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, voiceIcon_jfieldId);
				}
				set {
					if (voiceIcon_jfieldId == IntPtr.Zero)
						voiceIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voiceIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, voiceIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowActionBar']"
			[global::Android.Runtime.RegisterAttribute("windowActionBar")]
			public static int WindowActionBar {
				get {
					if (windowActionBar_jfieldId == IntPtr.Zero)
						windowActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowActionBar_jfieldId);
				}
				set {
					if (windowActionBar_jfieldId == IntPtr.Zero)
						windowActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowActionBar_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowActionBarOverlay']"
			[global::Android.Runtime.RegisterAttribute("windowActionBarOverlay")]
			public static int WindowActionBarOverlay {
				get {
					if (windowActionBarOverlay_jfieldId == IntPtr.Zero)
						windowActionBarOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBarOverlay", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowActionBarOverlay_jfieldId);
				}
				set {
					if (windowActionBarOverlay_jfieldId == IntPtr.Zero)
						windowActionBarOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBarOverlay", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowActionBarOverlay_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowActionModeOverlay']"
			[global::Android.Runtime.RegisterAttribute("windowActionModeOverlay")]
			public static int WindowActionModeOverlay {
				get {
					if (windowActionModeOverlay_jfieldId == IntPtr.Zero)
						windowActionModeOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionModeOverlay", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowActionModeOverlay_jfieldId);
				}
				set {
					if (windowActionModeOverlay_jfieldId == IntPtr.Zero)
						windowActionModeOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionModeOverlay", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowActionModeOverlay_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedHeightMajor']"
			[global::Android.Runtime.RegisterAttribute("windowFixedHeightMajor")]
			public static int WindowFixedHeightMajor {
				get {
					if (windowFixedHeightMajor_jfieldId == IntPtr.Zero)
						windowFixedHeightMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMajor", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowFixedHeightMajor_jfieldId);
				}
				set {
					if (windowFixedHeightMajor_jfieldId == IntPtr.Zero)
						windowFixedHeightMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMajor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowFixedHeightMajor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedHeightMinor']"
			[global::Android.Runtime.RegisterAttribute("windowFixedHeightMinor")]
			public static int WindowFixedHeightMinor {
				get {
					if (windowFixedHeightMinor_jfieldId == IntPtr.Zero)
						windowFixedHeightMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMinor", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowFixedHeightMinor_jfieldId);
				}
				set {
					if (windowFixedHeightMinor_jfieldId == IntPtr.Zero)
						windowFixedHeightMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMinor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowFixedHeightMinor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedWidthMajor']"
			[global::Android.Runtime.RegisterAttribute("windowFixedWidthMajor")]
			public static int WindowFixedWidthMajor {
				get {
					if (windowFixedWidthMajor_jfieldId == IntPtr.Zero)
						windowFixedWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMajor", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowFixedWidthMajor_jfieldId);
				}
				set {
					if (windowFixedWidthMajor_jfieldId == IntPtr.Zero)
						windowFixedWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMajor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowFixedWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedWidthMinor']"
			[global::Android.Runtime.RegisterAttribute("windowFixedWidthMinor")]
			public static int WindowFixedWidthMinor {
				get {
					if (windowFixedWidthMinor_jfieldId == IntPtr.Zero)
						windowFixedWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMinor", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowFixedWidthMinor_jfieldId);
				}
				set {
					if (windowFixedWidthMinor_jfieldId == IntPtr.Zero)
						windowFixedWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMinor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowFixedWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowMinWidthMajor']"
			[global::Android.Runtime.RegisterAttribute("windowMinWidthMajor")]
			public static int WindowMinWidthMajor {
				get {
					if (windowMinWidthMajor_jfieldId == IntPtr.Zero)
						windowMinWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMajor", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowMinWidthMajor_jfieldId);
				}
				set {
					if (windowMinWidthMajor_jfieldId == IntPtr.Zero)
						windowMinWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMajor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowMinWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowMinWidthMinor']"
			[global::Android.Runtime.RegisterAttribute("windowMinWidthMinor")]
			public static int WindowMinWidthMinor {
				get {
					if (windowMinWidthMinor_jfieldId == IntPtr.Zero)
						windowMinWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMinor", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowMinWidthMinor_jfieldId);
				}
				set {
					if (windowMinWidthMinor_jfieldId == IntPtr.Zero)
						windowMinWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMinor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowMinWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowNoTitle']"
			[global::Android.Runtime.RegisterAttribute("windowNoTitle")]
			public static int WindowNoTitle {
				get {
					if (windowNoTitle_jfieldId == IntPtr.Zero)
						windowNoTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowNoTitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowNoTitle_jfieldId);
				}
				set {
					if (windowNoTitle_jfieldId == IntPtr.Zero)
						windowNoTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowNoTitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowNoTitle_jfieldId, value);
					} finally {
					}
				}
			}
			
		}
		
		[global::Android.Runtime.RegisterAttribute("com/devicecollector/R$bool", DoNotGenerateAcw=true)]
		public sealed partial class Bool : global::Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			
			internal Bool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			static IntPtr id_ctor;
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/constructor[@name='R.bool' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public Bool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					
					if (GetType () != typeof (Bool)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
			static IntPtr abc_action_bar_embed_tabs_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_action_bar_embed_tabs']"
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_embed_tabs")]
			public static int AbcActionBarEmbedTabs {
				get {
					if (abc_action_bar_embed_tabs_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_embed_tabs_jfieldId);
				}
				set {
					if (abc_action_bar_embed_tabs_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_embed_tabs_jfieldId, value);
					} finally {
					}
				}
			}
			
			static IntPtr abc_action_bar_embed_tabs_pre_jb_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_action_bar_embed_tabs_pre_jb']"
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_embed_tabs_pre_jb")]
			public static int AbcActionBarEmbedTabsPreJb {
				get {
					if (abc_action_bar_embed_tabs_pre_jb_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_pre_jb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs_pre_jb", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_embed_tabs_pre_jb_jfieldId);
				}
				set {
					if (abc_action_bar_embed_tabs_pre_jb_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_pre_jb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs_pre_jb", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_embed_tabs_pre_jb_jfieldId, value);
					} finally {
					}
				}
			}
			
			static IntPtr abc_action_bar_expanded_action_views_exclusive_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_action_bar_expanded_action_views_exclusive']"
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_expanded_action_views_exclusive")]
			public static int AbcActionBarExpandedActionViewsExclusive {
				get {
					if (abc_action_bar_expanded_action_views_exclusive_jfieldId == IntPtr.Zero)
						abc_action_bar_expanded_action_views_exclusive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_expanded_action_views_exclusive", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_expanded_action_views_exclusive_jfieldId);
				}
				set {
					if (abc_action_bar_expanded_action_views_exclusive_jfieldId == IntPtr.Zero)
						abc_action_bar_expanded_action_views_exclusive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_expanded_action_views_exclusive", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_expanded_action_views_exclusive_jfieldId, value);
					} finally {
					}
				}
			}
			
			static IntPtr abc_allow_stacked_button_bar_jfieldId;
			
			static IntPtr abc_config_actionMenuItemAllCaps_jfieldId;
			
			static IntPtr abc_config_allowActionMenuItemTextWithIcon_jfieldId;
			
			static IntPtr abc_config_closeDialogWhenTouchOutside_jfieldId;
			
			static IntPtr abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId;
			
		}
	}
}
