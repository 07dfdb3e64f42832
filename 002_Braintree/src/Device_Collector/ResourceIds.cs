/*
 * Exposes the Java class com/devicecollector/R and its nested anim and attr classes to C# as
 * wrappers backed by JNI. Each static int property reads or writes one Java static int field. On
 * first use it looks up that field's JNI ID and stores it in a matching static IntPtr, so later
 * accesses skip the lookup. Each class finds its Java class through class_ref, whose handle is
 * kept in java_class_handle, and looks up every field or method ID against that class. The public
 * constructors create a new Java object in two steps and attach the handle between them; the
 * internal constructors only wrap a reference that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Braintree.Device_Collector {
	
	
	[global::Android.Runtime.RegisterAttribute("com/devicecollector/R", DoNotGenerateAcw=true)]
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle for com/devicecollector/R, filled in by FindClass through the ref parameter.
		/// It stays zero until class_ref is first read, and that read is what populates it.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;
		/// <summary>
		/// Every read calls FindClass with the stored handle passed by ref, so the class is
		/// searched for only while the handle is still zero. After that, the same handle is
		/// returned.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/devicecollector/R", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Reports the Java class this wrapper is bound to to the Java.Lang.Object base, resolved
		/// through the same stored handle as every field and method lookup.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Managed counterpart of ThresholdClass; it names this exact type, so a subclass still
		/// reports ResourceIds here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceIds); }
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor "&lt;init&gt;" with signature "()V". It
		/// stays zero until the first construction of this exact type looks it up, and later
		/// constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java reference that already exists without running any Java constructor. The
		/// transfer value tells the base whether this wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		internal ResourceIds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object. The base call starts with no handle and DoNotTransfer, so the
		/// body decides how the Java side is built.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public ResourceIds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the base constructor already attached a Java object, so
			// building another one would replace it.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// For a managed subclass, the instance is created from the runtime type with
				// signature "()V" rather than from com/devicecollector/R. That way, the Java
				// object matches the subclass and not this base binding.
				if (GetType () != typeof (ResourceIds)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this wrapper, so the wrapper, not the caller, is responsible for it from
					// here on.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is attached before FinishCreateInstance runs the constructor, so
					// the wrapper already owns the object while the Java constructor executes.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// Lazy lookup: only the first direct construction pays for GetMethodID. A subclass
				// takes the earlier branch and never touches id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same start/attach/finish order as the subclass path, but using the explicit
				// class and method ID instead of the managed type.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		/// <summary>
		/// Wrapper for the nested Java class R$anim. Its properties, class handle and constructor
		/// ID are all separate from the outer class's, so R$anim is resolved on its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/devicecollector/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : global::Java.Lang.Object {
			
			
			/// <summary>
			/// Getter trace: on the first read abc_fade_in_jfieldId is zero, so GetStaticFieldID
			/// resolves "abc_fade_in" with type "I" (Java int) on R$anim. The ID is stored and the
			/// int is read. A second read goes straight to GetStaticIntField.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_fade_in")]
			public static int AbcFadeIn {
				get {
					if (abc_fade_in_jfieldId == IntPtr.Zero)
						abc_fade_in_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_in", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_fade_in_jfieldId);
				}
				// The setter shares the same stored ID as the getter, so whichever accessor runs
				// first performs the lookup. The value is written into the Java static field, not
				// into any C# storage.
				set {
					if (abc_fade_in_jfieldId == IntPtr.Zero)
						abc_fade_in_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_in", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_fade_in_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Same lazy-ID pattern as AbcFadeIn, bound to the Java field "abc_fade_out".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_fade_out")]
			public static int AbcFadeOut {
				get {
					if (abc_fade_out_jfieldId == IntPtr.Zero)
						abc_fade_out_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_out", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_fade_out_jfieldId);
				}
				set {
					if (abc_fade_out_jfieldId == IntPtr.Zero)
						abc_fade_out_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_out", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_fade_out_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Reads or writes the R$anim static int "abc_grow_fade_in_from_bottom"; the ID is
			/// looked up once and then reused by both accessors.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_grow_fade_in_from_bottom")]
			public static int AbcGrowFadeInFromBottom {
				get {
					if (abc_grow_fade_in_from_bottom_jfieldId == IntPtr.Zero)
						abc_grow_fade_in_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_grow_fade_in_from_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_grow_fade_in_from_bottom_jfieldId);
				}
				set {
					if (abc_grow_fade_in_from_bottom_jfieldId == IntPtr.Zero)
						abc_grow_fade_in_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_grow_fade_in_from_bottom", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_grow_fade_in_from_bottom_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Backed by the Java field "abc_popup_enter". The first get or set resolves the ID,
			/// and every later access reuses it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_popup_enter")]
			public static int AbcPopupEnter {
				get {
					if (abc_popup_enter_jfieldId == IntPtr.Zero)
						abc_popup_enter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_enter", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_popup_enter_jfieldId);
				}
				set {
					if (abc_popup_enter_jfieldId == IntPtr.Zero)
						abc_popup_enter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_enter", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_popup_enter_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Accessors for the Java static int "abc_popup_exit", following the same
			/// lookup-then-access order as the other properties.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_popup_exit")]
			public static int AbcPopupExit {
				get {
					if (abc_popup_exit_jfieldId == IntPtr.Zero)
						abc_popup_exit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_exit", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_popup_exit_jfieldId);
				}
				set {
					if (abc_popup_exit_jfieldId == IntPtr.Zero)
						abc_popup_exit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_exit", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_popup_exit_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds "abc_shrink_fade_out_from_bottom"; the name string in GetStaticFieldID must
			/// match the Java field exactly, or the lookup fails at first access rather than at
			/// build time.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_shrink_fade_out_from_bottom")]
			public static int AbcShrinkFadeOutFromBottom {
				get {
					if (abc_shrink_fade_out_from_bottom_jfieldId == IntPtr.Zero)
						abc_shrink_fade_out_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shrink_fade_out_from_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_shrink_fade_out_from_bottom_jfieldId);
				}
				set {
					if (abc_shrink_fade_out_from_bottom_jfieldId == IntPtr.Zero)
						abc_shrink_fade_out_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shrink_fade_out_from_bottom", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_shrink_fade_out_from_bottom_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Wraps the static int "abc_slide_in_bottom"; its ID is kept in
			/// abc_slide_in_bottom_jfieldId.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_slide_in_bottom")]
			public static int AbcSlideInBottom {
				get {
					if (abc_slide_in_bottom_jfieldId == IntPtr.Zero)
						abc_slide_in_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_in_bottom_jfieldId);
				}
				set {
					if (abc_slide_in_bottom_jfieldId == IntPtr.Zero)
						abc_slide_in_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_bottom", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_slide_in_bottom_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Wraps the static int "abc_slide_in_top" with the same lazy lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_slide_in_top")]
			public static int AbcSlideInTop {
				get {
					if (abc_slide_in_top_jfieldId == IntPtr.Zero)
						abc_slide_in_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_top", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_in_top_jfieldId);
				}
				set {
					if (abc_slide_in_top_jfieldId == IntPtr.Zero)
						abc_slide_in_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_top", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_slide_in_top_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Wraps the static int "abc_slide_out_bottom"; the getter and setter share one stored
			/// field ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_slide_out_bottom")]
			public static int AbcSlideOutBottom {
				get {
					if (abc_slide_out_bottom_jfieldId == IntPtr.Zero)
						abc_slide_out_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_out_bottom_jfieldId);
				}
				set {
					if (abc_slide_out_bottom_jfieldId == IntPtr.Zero)
						abc_slide_out_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_bottom", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_slide_out_bottom_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Wraps the static int "abc_slide_out_top"; like the others, it resolves class_ref
			/// before looking up the field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_slide_out_top")]
			public static int AbcSlideOutTop {
				get {
					if (abc_slide_out_top_jfieldId == IntPtr.Zero)
						abc_slide_out_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_top", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_out_top_jfieldId);
				}
				set {
					if (abc_slide_out_top_jfieldId == IntPtr.Zero)
						abc_slide_out_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_top", "I");
					try {
					JNIEnv.SetStaticField (class_ref, abc_slide_out_top_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Handle for R$anim alone. The new modifier hides the outer member of the same name,
			/// so the two classes never share a stored handle.
			/// </summary>
			internal static new global::System.IntPtr java_class_handle;
			/// <summary>
			/// Resolves "com/devicecollector/R$anim". Every Anim property looks up its field ID
			/// against this class, not against the outer R.
			/// </summary>
			internal new static global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/devicecollector/R$anim", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Reports R$anim as the bound Java class to the base, matching the class used for
			/// field and constructor lookups.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// Names Anim itself as the managed counterpart of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Anim); }
			}

			/// <summary>
			/// Each jfieldId below stays zero until its property is first read or written, and then
			/// holds the JNI field ID for the rest of the process.
			/// </summary>
			static IntPtr abc_fade_in_jfieldId;

			static IntPtr abc_fade_out_jfieldId;

			static IntPtr abc_grow_fade_in_from_bottom_jfieldId;

			static IntPtr abc_popup_enter_jfieldId;

			static IntPtr abc_popup_exit_jfieldId;

			static IntPtr abc_shrink_fade_out_from_bottom_jfieldId;

			static IntPtr abc_slide_in_bottom_jfieldId;

			static IntPtr abc_slide_in_top_jfieldId;

			static IntPtr abc_slide_out_bottom_jfieldId;

			static IntPtr abc_slide_out_top_jfieldId;

			/// <summary>
			/// Constructor ID for R$anim, kept apart from the outer class's id_ctor because method
			/// IDs belong to the class they were looked up on.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Wraps an R$anim reference that already exists; ownership follows the transfer
			/// argument, and no Java constructor runs.
			/// </summary>
			internal Anim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new R$anim object, using the same two-step sequence as the outer class's
			/// public constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the base already attached a Java object, so no second object is
				// created.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// A subclass of Anim is built from its own runtime type with "()V", so the
					// Java instance is of the subclass's Java type.
					if (GetType () != typeof (Anim)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					
					// Looks up "<init>" on R$anim on first use; later direct constructions reuse
					// the stored ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The wrapper takes over the local reference before the Java constructor runs
					// in FinishCreateInstance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute("com/devicecollector/R$attr", DoNotGenerateAcw=true)]
		public sealed partial class Attr : global::Java.Lang.Object {
			/// <summary>
			/// Reads or writes the static int "actionBarDivider" through class_ref, with the same
			/// lazy field-ID pattern as the Anim properties.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("actionBarDivider")]
			public static int ActionBarDivider {
				get {
					if (actionBarDivider_jfieldId == IntPtr.Zero)
						actionBarDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarDivider", "I");
					return JNIEnv.GetStaticIntField (class_ref, actionBarDivider_jfieldId);
				}
				// The first accessor to run, getter or setter, stores the ID, and the other one
				// then reuses it.
				set {
					if (actionBarDivider_jfieldId == IntPtr.Zero)
						actionBarDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarDivider", "I");
					try {
					JNIEnv.SetStaticField (class_ref, actionBarDivider_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Backed by the Java field "actionBarItemBackground"; its ID is kept in
			/// actionBarItemBackground_jfieldId.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("actionBarItemBackground")]
			public static int ActionBarItemBackground {
				get {
					if (actionBarItemBackground_jfieldId == IntPtr.Zero)
						actionBarItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarItemBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, actionBarItemBackground_jfieldId);
				}
				set {
					if (actionBarItemBackground_jfieldId == IntPtr.Zero)
						actionBarItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarItemBackground", "I");
					try {
					JNIEnv.SetStaticField (class_ref, actionBarItemBackground_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Backed by the Java field "actionBarPopupTheme"; the ID is looked up once and shared
			/// by both accessors.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("actionBarPopupTheme")]
			public static int ActionBarPopupTheme {
				get {
					if (actionBarPopupTheme_jfieldId == IntPtr.Zero)
						actionBarPopupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarPopupTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, actionBarPopupTheme_jfieldId);
				}
				set {
					if (actionBarPopupTheme_jfieldId == IntPtr.Zero)
						actionBarPopupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarPopupTheme", "I");
					try {
					JNIEnv.SetStaticField (class_ref, actionBarPopupTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each jfieldId below stays zero until a lookup for its field stores an ID, after
			/// which that ID is reused.
			/// </summary>
			static IntPtr actionBarDivider_jfieldId;

			static IntPtr actionBarItemBackground_jfieldId;

			static IntPtr actionBarPopupTheme_jfieldId;

			static IntPtr actionBarSize_jfieldId;

			static IntPtr actionBarSplitStyle_jfieldId;

			static IntPtr actionBarStyle_jfieldId;

			static IntPtr actionBarTabBarStyle_jfieldId;

			static IntPtr actionBarTabStyle_jfieldId;

			static IntPtr actionBarTabTextStyle_jfieldId;

			static IntPtr actionBarTheme_jfieldId;

			static IntPtr actionBarWidgetTheme_jfieldId;

			static IntPtr actionButtonStyle_jfieldId;

			static IntPtr actionDropDownStyle_jfieldId;

			static IntPtr actionLayout_jfieldId;

			static IntPtr actionMenuTextAppearance_jfieldId;

			static IntPtr actionMenuTextColor_jfieldId;

			static IntPtr actionModeBackground_jfieldId;

			static IntPtr actionModeCloseButtonStyle_jfieldId;

			static IntPtr actionModeCloseDrawable_jfieldId;

			static IntPtr actionModeCopyDrawable_jfieldId;

			static IntPtr actionModeCutDrawable_jfieldId;

			static IntPtr actionModeFindDrawable_jfieldId;

			static IntPtr actionModePasteDrawable_jfieldId;

			static IntPtr actionModePopupWindowStyle_jfieldId;

			static IntPtr actionModeSelectAllDrawable_jfieldId;

			static IntPtr actionModeShareDrawable_jfieldId;

			static IntPtr actionModeSplitBackground_jfieldId;

			static IntPtr actionModeStyle_jfieldId;

			static IntPtr actionModeWebSearchDrawable_jfieldId;

			static IntPtr actionOverflowButtonStyle_jfieldId;

			static IntPtr actionOverflowMenuStyle_jfieldId;

			static IntPtr actionProviderClass_jfieldId;

			static IntPtr actionViewClass_jfieldId;

			static IntPtr activityChooserViewStyle_jfieldId;

			static IntPtr alertDialogButtonGroupStyle_jfieldId;

			static IntPtr alertDialogCenterButtons_jfieldId;

			static IntPtr alertDialogStyle_jfieldId;

			static IntPtr alertDialogTheme_jfieldId;

			static IntPtr allowStacking_jfieldId;

			static IntPtr arrowHeadLength_jfieldId;

			static IntPtr arrowShaftLength_jfieldId;

			static IntPtr autoCompleteTextViewStyle_jfieldId;

			/// <summary>
			/// A zero value means "not yet looked up", which is why every accessor compares against
			/// IntPtr.Zero before calling GetStaticFieldID.
			/// </summary>
			static IntPtr background_jfieldId;

			static IntPtr backgroundSplit_jfieldId;

			static IntPtr backgroundStacked_jfieldId;

			static IntPtr backgroundTint_jfieldId;

			static IntPtr backgroundTintMode_jfieldId;

			static IntPtr barLength_jfieldId;

			static IntPtr borderlessButtonStyle_jfieldId;

			static IntPtr buttonBarButtonStyle_jfieldId;

			static IntPtr buttonBarNegativeButtonStyle_jfieldId;

			static IntPtr buttonBarNeutralButtonStyle_jfieldId;

			static IntPtr buttonBarPositiveButtonStyle_jfieldId;

			static IntPtr buttonBarStyle_jfieldId;

			static IntPtr buttonPanelSideLayout_jfieldId;

			static IntPtr buttonStyle_jfieldId;

			static IntPtr buttonStyleSmall_jfieldId;

			static IntPtr buttonTint_jfieldId;

			static IntPtr buttonTintMode_jfieldId;

			static IntPtr checkboxStyle_jfieldId;

			static IntPtr checkedTextViewStyle_jfieldId;

			static IntPtr closeIcon_jfieldId;

			static IntPtr closeItemLayout_jfieldId;

			static IntPtr collapseContentDescription_jfieldId;

			static IntPtr collapseIcon_jfieldId;

			static IntPtr color_jfieldId;

			static IntPtr colorAccent_jfieldId;

			static IntPtr colorButtonNormal_jfieldId;

			static IntPtr colorControlActivated_jfieldId;

			static IntPtr colorControlHighlight_jfieldId;

			static IntPtr colorControlNormal_jfieldId;

			static IntPtr colorPrimary_jfieldId;

			static IntPtr colorPrimaryDark_jfieldId;

			static IntPtr colorSwitchThumbNormal_jfieldId;

			static IntPtr commitIcon_jfieldId;

			static IntPtr contentInsetEnd_jfieldId;

			static IntPtr contentInsetLeft_jfieldId;

			static IntPtr contentInsetRight_jfieldId;

			static IntPtr contentInsetStart_jfieldId;

			static IntPtr controlBackground_jfieldId;

			static IntPtr customNavigationLayout_jfieldId;

			static IntPtr defaultQueryHint_jfieldId;

			static IntPtr dialogPreferredPadding_jfieldId;

			static IntPtr dialogTheme_jfieldId;

			static IntPtr displayOptions_jfieldId;

			static IntPtr divider_jfieldId;

			static IntPtr dividerHorizontal_jfieldId;

			static IntPtr dividerPadding_jfieldId;

			static IntPtr dividerVertical_jfieldId;

			static IntPtr drawableSize_jfieldId;

			static IntPtr drawerArrowStyle_jfieldId;

			static IntPtr dropDownListViewStyle_jfieldId;

			static IntPtr dropdownListPreferredItemHeight_jfieldId;

			static IntPtr editTextBackground_jfieldId;

			static IntPtr editTextColor_jfieldId;

			static IntPtr editTextStyle_jfieldId;

			/// <summary>
			/// Each field ID is valid only for the class it was looked up on, so these stay inside
			/// Attr rather than being shared with Anim.
			/// </summary>
			static IntPtr elevation_jfieldId;

			static IntPtr expandActivityOverflowButtonDrawable_jfieldId;

			static IntPtr gapBetweenBars_jfieldId;

			static IntPtr goIcon_jfieldId;

			static IntPtr height_jfieldId;

			static IntPtr hideOnContentScroll_jfieldId;

			static IntPtr homeAsUpIndicator_jfieldId;

			static IntPtr homeLayout_jfieldId;

			static IntPtr icon_jfieldId;

			static IntPtr iconifiedByDefault_jfieldId;

			static IntPtr imageButtonStyle_jfieldId;

			static IntPtr indeterminateProgressStyle_jfieldId;

			static IntPtr initialActivityCount_jfieldId;

			static IntPtr isLightTheme_jfieldId;

			static IntPtr itemPadding_jfieldId;

			static IntPtr layout_jfieldId;

			static IntPtr listChoiceBackgroundIndicator_jfieldId;

			static IntPtr listDividerAlertDialog_jfieldId;

			static IntPtr listItemLayout_jfieldId;

			static IntPtr listLayout_jfieldId;

			static IntPtr listPopupWindowStyle_jfieldId;

			static IntPtr listPreferredItemHeight_jfieldId;

			static IntPtr listPreferredItemHeightLarge_jfieldId;

			static IntPtr listPreferredItemHeightSmall_jfieldId;

			static IntPtr listPreferredItemPaddingLeft_jfieldId;

			static IntPtr listPreferredItemPaddingRight_jfieldId;

			static IntPtr logo_jfieldId;

			static IntPtr logoDescription_jfieldId;

			static IntPtr maxButtonHeight_jfieldId;

			static IntPtr measureWithLargestChild_jfieldId;

			static IntPtr multiChoiceItemLayout_jfieldId;

			static IntPtr navigationContentDescription_jfieldId;

			static IntPtr navigationIcon_jfieldId;

			static IntPtr navigationMode_jfieldId;

			static IntPtr overlapAnchor_jfieldId;

			static IntPtr paddingEnd_jfieldId;

			static IntPtr paddingStart_jfieldId;

			static IntPtr panelBackground_jfieldId;

			static IntPtr panelMenuListTheme_jfieldId;

			static IntPtr panelMenuListWidth_jfieldId;

			static IntPtr popupMenuStyle_jfieldId;

			static IntPtr popupTheme_jfieldId;

			static IntPtr popupWindowStyle_jfieldId;

			static IntPtr preserveIconSpacing_jfieldId;

			static IntPtr progressBarPadding_jfieldId;

			static IntPtr progressBarStyle_jfieldId;

			static IntPtr queryBackground_jfieldId;

			static IntPtr queryHint_jfieldId;

			static IntPtr radioButtonStyle_jfieldId;

			static IntPtr ratingBarStyle_jfieldId;

			static IntPtr searchHintIcon_jfieldId;

			static IntPtr searchIcon_jfieldId;

			static IntPtr searchViewStyle_jfieldId;

			static IntPtr seekBarStyle_jfieldId;

			static IntPtr selectableItemBackground_jfieldId;

			static IntPtr selectableItemBackgroundBorderless_jfieldId;

			static IntPtr showAsAction_jfieldId;

			static IntPtr showDividers_jfieldId;

			static IntPtr showText_jfieldId;

			static IntPtr singleChoiceItemLayout_jfieldId;

			static IntPtr spinBars_jfieldId;

			static IntPtr spinnerDropDownItemStyle_jfieldId;

			static IntPtr spinnerStyle_jfieldId;

			static IntPtr splitTrack_jfieldId;

			static IntPtr state_above_anchor_jfieldId;

			static IntPtr submitBackground_jfieldId;

			static IntPtr subtitle_jfieldId;

			static IntPtr subtitleTextAppearance_jfieldId;

			static IntPtr subtitleTextColor_jfieldId;

			static IntPtr subtitleTextStyle_jfieldId;

			static IntPtr suggestionRowLayout_jfieldId;

			static IntPtr switchMinWidth_jfieldId;

			static IntPtr switchPadding_jfieldId;

			static IntPtr switchStyle_jfieldId;

			static IntPtr switchTextAppearance_jfieldId;

			static IntPtr textAllCaps_jfieldId;

			static IntPtr textAppearanceLargePopupMenu_jfieldId;

			static IntPtr textAppearanceListItem_jfieldId;

			static IntPtr textAppearanceListItemSmall_jfieldId;

			static IntPtr textAppearanceSearchResultSubtitle_jfieldId;

			static IntPtr textAppearanceSearchResultTitle_jfieldId;

			static IntPtr textAppearanceSmallPopupMenu_jfieldId;

			static IntPtr textColorAlertDialogListItem_jfieldId;

			static IntPtr textColorSearchUrl_jfieldId;

			/// <summary>
			/// Stays zero until a lookup for "theme" stores its ID.
			/// </summary>
			static IntPtr theme_jfieldId;

			static IntPtr thickness_jfieldId;

			static IntPtr thumbTextPadding_jfieldId;

			static IntPtr title_jfieldId;

			static IntPtr titleMarginBottom_jfieldId;

			static IntPtr titleMarginEnd_jfieldId;

			static IntPtr titleMarginStart_jfieldId;

			static IntPtr titleMarginTop_jfieldId;

			static IntPtr titleMargins_jfieldId;

			static IntPtr titleTextAppearance_jfieldId;

			static IntPtr titleTextColor_jfieldId;

			static IntPtr titleTextStyle_jfieldId;

			static IntPtr toolbarNavigationButtonStyle_jfieldId;

			static IntPtr toolbarStyle_jfieldId;

			static IntPtr track_jfieldId;

			static IntPtr voiceIcon_jfieldId;

			static IntPtr windowActionBar_jfieldId;

			static IntPtr windowActionBarOverlay_jfieldId;

			static IntPtr windowActionModeOverlay_jfieldId;

			static IntPtr windowFixedHeightMajor_jfieldId;

			static IntPtr windowFixedHeightMinor_jfieldId;

			static IntPtr windowFixedWidthMajor_jfieldId;

			static IntPtr windowFixedWidthMinor_jfieldId;

			static IntPtr windowMinWidthMajor_jfieldId;

			static IntPtr windowMinWidthMinor_jfieldId;

			static IntPtr windowNoTitle_jfieldId;
			
			/// <summary>
			/// Handle for the class Attr binds to, held separately from the outer and Anim handles
			/// and filled in by FindClass on first resolution.
			/// </summary>
			internal static new global::System.IntPtr java_class_handle;

			/// <summary>
			/// Constructor ID for Attr's class; it stays zero until the first direct construction
			/// looks it up.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Wraps an Attr reference that already exists without running a Java constructor;
			/// transfer decides who owns the reference.
			/// </summary>
			internal Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Creates a new Java object for Attr, using the same guarded two-step sequence as the
			/// other public constructors.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached handle means the Java object exists, so the constructor
				// stops here.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// A subclass takes the type-based path with "()V" and returns before id_ctor
					// is consulted.
					if (GetType () != typeof (Attr)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					
					// Lazily resolves "<init>" with "()V" against class_ref, then reuses the ID
					// for later constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Attaches the newly allocated object as a local reference handed over to this
					// wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle, keeping the same order as
					// the other two constructors.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
