/*
 * Exposes a set of named integers that live as static int fields of a Java class, so managed code
 * can read or overwrite each one through JNI. Each property has its own cached field ID. The first
 * get or set looks that ID up on class_ref, using the field name and the JNI type signature "I",
 * and stores it; every later get or set reuses it. Values are never kept on the managed side, so
 * each read goes back to the Java field. Warning 1591 (a public member without an XML doc comment)
 * is switched off for the rest of the file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Attr : Java.Lang.Object
		{
			/// <summary>
			/// The Register attribute ties this property to the Java field alertDialogTheme. The
			/// lookup below passes its own copy of that name, which must match the Java field
			/// exactly, including case.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("alertDialogTheme")]
			public static int AlertDialogTheme {
				get {
					// IntPtr.Zero means the ID has not been fetched yet. After one successful
					// lookup the stored ID is non-zero, so later accesses skip it. The first read
					// here costs two JNI calls (lookup, then read); every later read costs one.
					if (alertDialogTheme_jfieldId == IntPtr.Zero)
						alertDialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogTheme", "I");
					try {
						// The int is read from the Java field on every call rather than cached, so
						// a change made through the setter, or on the Java side, shows on the next
						// read.
						return JNIEnv.GetStaticIntField (class_ref, alertDialogTheme_jfieldId);
					} finally {
					}
				}
				// The setter shares alertDialogTheme_jfieldId with the getter. Whichever runs
				// first pays for the lookup, and the other reuses the stored ID.
				set  {
					if (alertDialogTheme_jfieldId == IntPtr.Zero)
						alertDialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogTheme", "I");
					try {
						// Because value is a C# int, the int overload of SetStaticField is chosen,
						// which matches the "I" signature used in the lookup.
						JNIEnv.SetStaticField (class_ref, alertDialogTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern as above for the Java field allowStacking. Each property keeps a
			/// separate ID field, because every Java field has its own ID and one cannot stand in
			/// for another.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("allowStacking")]
			public static int AllowStacking {
				get {
					// If class_ref has no static int field by this name, no non-zero ID gets
					// stored here. The next access then repeats the lookup instead of reusing a
					// bad handle.
					if (allowStacking_jfieldId == IntPtr.Zero)
						allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "allowStacking", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, allowStacking_jfieldId);
					} finally {
					}
				}
				set  {
					if (allowStacking_jfieldId == IntPtr.Zero)
						allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "allowStacking", "I");
					try {
						JNIEnv.SetStaticField (class_ref, allowStacking_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The "I" signature in this lookup only matches a Java field declared as int. A field
			/// named arrowHeadLength with any other type is not found.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("arrowHeadLength")]
			public static int ArrowHeadLength {
				get {
					if (arrowHeadLength_jfieldId == IntPtr.Zero)
						arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowHeadLength", "I");
					try {
						// The value is returned as it is, with no range check, so zero and
						// negative numbers come back unchanged.
						return JNIEnv.GetStaticIntField (class_ref, arrowHeadLength_jfieldId);
					} finally {
					}
				}
				set  {
					if (arrowHeadLength_jfieldId == IntPtr.Zero)
						arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowHeadLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, arrowHeadLength_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Maps the Java field arrowShaftLength to this property. The getter and setter below
			/// must both use arrowShaftLength_jfieldId, or one of them would repeat the lookup
			/// every time.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("arrowShaftLength")]
			public static int ArrowShaftLength {
				get {
					// Two threads that both see a zero ID may each do the lookup. Both ask for the
					// same field of the same class, so whichever store lands last leaves the same
					// ID in the cache.
					if (arrowShaftLength_jfieldId == IntPtr.Zero)
						arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowShaftLength", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, arrowShaftLength_jfieldId);
					} finally {
					}
				}
				set  {
					if (arrowShaftLength_jfieldId == IntPtr.Zero)
						arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowShaftLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, arrowShaftLength_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lookups are paid per property. Reading all 35 properties in this class once costs 35
			/// lookups plus 35 reads. Reading them all a second time costs only the 35 reads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("autoCompleteTextViewStyle")]
			public static int AutoCompleteTextViewStyle {
				get {
					if (autoCompleteTextViewStyle_jfieldId == IntPtr.Zero)
						autoCompleteTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoCompleteTextViewStyle", "I");
					try {
						// The lookup must come first because this read needs a valid ID. If the
						// two steps were swapped, the first read would go out with a zero ID.
						return JNIEnv.GetStaticIntField (class_ref, autoCompleteTextViewStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (autoCompleteTextViewStyle_jfieldId == IntPtr.Zero)
						autoCompleteTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoCompleteTextViewStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, autoCompleteTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name background is lower case while the property is Background. Only the
			/// string passed to the lookup decides which field is used.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("background")]
			public static int Background {
				get {
					if (background_jfieldId == IntPtr.Zero)
						background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background", "I");
					try {
						// Whatever int the Java field holds right now is returned; this code gives
						// no special meaning to any value.
						return JNIEnv.GetStaticIntField (class_ref, background_jfieldId);
					} finally {
					}
				}
				set  {
					if (background_jfieldId == IntPtr.Zero)
						background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background", "I");
					try {
						// The write replaces the static field for the whole process, so every
						// later reader of background, managed or Java, sees the new value.
						JNIEnv.SetStaticField (class_ref, background_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field backgroundSplit. The caching and the read/write steps are the
			/// same as in every other property here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("backgroundSplit")]
			public static int BackgroundSplit {
				get {
					if (backgroundSplit_jfieldId == IntPtr.Zero)
						backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundSplit", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, backgroundSplit_jfieldId);
					} finally {
					}
				}
				set  {
					if (backgroundSplit_jfieldId == IntPtr.Zero)
						backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundSplit", "I");
					try {
						// A setter that runs before any getter still does the lookup itself, so
						// properties can be set without being read first.
						JNIEnv.SetStaticField (class_ref, backgroundSplit_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field backgroundStacked. It has its own ID cache, separate from the
			/// background and backgroundSplit caches.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("backgroundStacked")]
			public static int BackgroundStacked {
				get {
					if (backgroundStacked_jfieldId == IntPtr.Zero)
						backgroundStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundStacked", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, backgroundStacked_jfieldId);
					} finally {
					}
				}
				set  {
					if (backgroundStacked_jfieldId == IntPtr.Zero)
						backgroundStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundStacked", "I");
					try {
						JNIEnv.SetStaticField (class_ref, backgroundStacked_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field backgroundTint. The field name is a literal in three places:
			/// the attribute and the two lookups.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("backgroundTint")]
			public static int BackgroundTint {
				get {
					if (backgroundTint_jfieldId == IntPtr.Zero)
						backgroundTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTint", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, backgroundTint_jfieldId);
					} finally {
					}
				}
				set  {
					// backgroundTint and backgroundTintMode are different fields, so each lookup
					// stays tied to its own name and its own cached ID.
					if (backgroundTint_jfieldId == IntPtr.Zero)
						backgroundTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTint", "I");
					try {
						JNIEnv.SetStaticField (class_ref, backgroundTint_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field backgroundTintMode. It is declared int like every other field
			/// here, so it is read and written as a plain int.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("backgroundTintMode")]
			public static int BackgroundTintMode {
				get {
					if (backgroundTintMode_jfieldId == IntPtr.Zero)
						backgroundTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTintMode", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, backgroundTintMode_jfieldId);
					} finally {
					}
				}
				set  {
					if (backgroundTintMode_jfieldId == IntPtr.Zero)
						backgroundTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTintMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, backgroundTintMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field barLength. Any int can be stored, and the value is not checked
			/// against a range before the write.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("barLength")]
			public static int BarLength {
				get {
					if (barLength_jfieldId == IntPtr.Zero)
						barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "barLength", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, barLength_jfieldId);
					} finally {
					}
				}
				set  {
					if (barLength_jfieldId == IntPtr.Zero)
						barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "barLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, barLength_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field borderlessButtonStyle. The cached ID is static, so it is shared
			/// by every caller in the process.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("borderlessButtonStyle")]
			public static int BorderlessButtonStyle {
				get {
					if (borderlessButtonStyle_jfieldId == IntPtr.Zero)
						borderlessButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "borderlessButtonStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, borderlessButtonStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (borderlessButtonStyle_jfieldId == IntPtr.Zero)
						borderlessButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "borderlessButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, borderlessButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonBarButtonStyle. The five buttonBar properties that follow
			/// each wrap a separate field and keep separate caches.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonBarButtonStyle")]
			public static int ButtonBarButtonStyle {
				get {
					if (buttonBarButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarButtonStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonBarButtonStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonBarButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonBarButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonBarNegativeButtonStyle. Its getter and setter both depend
			/// on the one cache check below.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonBarNegativeButtonStyle")]
			public static int ButtonBarNegativeButtonStyle {
				get {
					if (buttonBarNegativeButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNegativeButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNegativeButtonStyle", "I");
					try {
						// After the first call this read is the only JNI round trip the getter
						// makes.
						return JNIEnv.GetStaticIntField (class_ref, buttonBarNegativeButtonStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonBarNegativeButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNegativeButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNegativeButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonBarNegativeButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonBarNeutralButtonStyle, with the same lazy lookup as its
			/// siblings.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonBarNeutralButtonStyle")]
			public static int ButtonBarNeutralButtonStyle {
				get {
					if (buttonBarNeutralButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNeutralButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNeutralButtonStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonBarNeutralButtonStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonBarNeutralButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNeutralButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNeutralButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonBarNeutralButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonBarPositiveButtonStyle. The name passed to the lookup
			/// must include the Positive part, or it would resolve to a different field or to none.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonBarPositiveButtonStyle")]
			public static int ButtonBarPositiveButtonStyle {
				get {
					if (buttonBarPositiveButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarPositiveButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarPositiveButtonStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonBarPositiveButtonStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonBarPositiveButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarPositiveButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarPositiveButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonBarPositiveButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonBarStyle. This is a different field from
			/// buttonBarButtonStyle even though the two names share a prefix.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonBarStyle")]
			public static int ButtonBarStyle {
				get {
					if (buttonBarStyle_jfieldId == IntPtr.Zero)
						buttonBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonBarStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonBarStyle_jfieldId == IntPtr.Zero)
						buttonBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonPanelSideLayout, read and written like the rest.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonPanelSideLayout")]
			public static int ButtonPanelSideLayout {
				get {
					if (buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonPanelSideLayout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonPanelSideLayout_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonPanelSideLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonPanelSideLayout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonStyle. A write here does not touch buttonStyleSmall,
			/// which is its own field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonStyle")]
			public static int ButtonStyle {
				get {
					if (buttonStyle_jfieldId == IntPtr.Zero)
						buttonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonStyle_jfieldId == IntPtr.Zero)
						buttonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonStyleSmall, with its own cache in
			/// buttonStyleSmall_jfieldId.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonStyleSmall")]
			public static int ButtonStyleSmall {
				get {
					if (buttonStyleSmall_jfieldId == IntPtr.Zero)
						buttonStyleSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyleSmall", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonStyleSmall_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonStyleSmall_jfieldId == IntPtr.Zero)
						buttonStyleSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyleSmall", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonStyleSmall_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonTint. It is unrelated to backgroundTint even though the
			/// two names are alike.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonTint")]
			public static int ButtonTint {
				get {
					if (buttonTint_jfieldId == IntPtr.Zero)
						buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTint", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonTint_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonTint_jfieldId == IntPtr.Zero)
						buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTint", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonTint_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field buttonTintMode, the partner of buttonTint.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buttonTintMode")]
			public static int ButtonTintMode {
				get {
					if (buttonTintMode_jfieldId == IntPtr.Zero)
						buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTintMode", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, buttonTintMode_jfieldId);
					} finally {
					}
				}
				set  {
					if (buttonTintMode_jfieldId == IntPtr.Zero)
						buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTintMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buttonTintMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field checkboxStyle. The lower-case b in the Java name must be kept
			/// in the lookup strings.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("checkboxStyle")]
			public static int CheckboxStyle {
				get {
					if (checkboxStyle_jfieldId == IntPtr.Zero)
						checkboxStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkboxStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, checkboxStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (checkboxStyle_jfieldId == IntPtr.Zero)
						checkboxStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkboxStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, checkboxStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field checkedTextViewStyle, accessed through the same
			/// cache-then-access steps.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("checkedTextViewStyle")]
			public static int CheckedTextViewStyle {
				get {
					if (checkedTextViewStyle_jfieldId == IntPtr.Zero)
						checkedTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkedTextViewStyle", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, checkedTextViewStyle_jfieldId);
					} finally {
					}
				}
				set  {
					if (checkedTextViewStyle_jfieldId == IntPtr.Zero)
						checkedTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkedTextViewStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, checkedTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field closeIcon.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("closeIcon")]
			public static int CloseIcon {
				get {
					if (closeIcon_jfieldId == IntPtr.Zero)
						closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeIcon", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, closeIcon_jfieldId);
					} finally {
					}
				}
				set  {
					if (closeIcon_jfieldId == IntPtr.Zero)
						closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, closeIcon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field closeItemLayout. Its cache starts unset and is filled on first
			/// use.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("closeItemLayout")]
			public static int CloseItemLayout {
				get {
					if (closeItemLayout_jfieldId == IntPtr.Zero)
						closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeItemLayout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, closeItemLayout_jfieldId);
					} finally {
					}
				}
				set  {
					if (closeItemLayout_jfieldId == IntPtr.Zero)
						closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, closeItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field collapseContentDescription. Despite the name, it is fetched as
			/// an int like every field here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("collapseContentDescription")]
			public static int CollapseContentDescription {
				get {
					if (collapseContentDescription_jfieldId == IntPtr.Zero)
						collapseContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseContentDescription", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, collapseContentDescription_jfieldId);
					} finally {
					}
				}
				set  {
					if (collapseContentDescription_jfieldId == IntPtr.Zero)
						collapseContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseContentDescription", "I");
					try {
						JNIEnv.SetStaticField (class_ref, collapseContentDescription_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field collapseIcon.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("collapseIcon")]
			public static int CollapseIcon {
				get {
					if (collapseIcon_jfieldId == IntPtr.Zero)
						collapseIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseIcon", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, collapseIcon_jfieldId);
					} finally {
					}
				}
				set  {
					if (collapseIcon_jfieldId == IntPtr.Zero)
						collapseIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, collapseIcon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field color. The property name Color is used as it stands, and only
			/// the lookup string decides the field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("color")]
			public static int Color {
				get {
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "color", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, color_jfieldId);
					} finally {
					}
				}
				set  {
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "color", "I");
					try {
						JNIEnv.SetStaticField (class_ref, color_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field colorAccent. The colour-related properties from here to the end
			/// of the class each keep their own cache.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("colorAccent")]
			public static int ColorAccent {
				get {
					if (colorAccent_jfieldId == IntPtr.Zero)
						colorAccent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorAccent", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, colorAccent_jfieldId);
					} finally {
					}
				}
				set  {
					if (colorAccent_jfieldId == IntPtr.Zero)
						colorAccent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorAccent", "I");
					try {
						JNIEnv.SetStaticField (class_ref, colorAccent_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field colorButtonNormal.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("colorButtonNormal")]
			public static int ColorButtonNormal {
				get {
					if (colorButtonNormal_jfieldId == IntPtr.Zero)
						colorButtonNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorButtonNormal", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, colorButtonNormal_jfieldId);
					} finally {
					}
				}
				set  {
					if (colorButtonNormal_jfieldId == IntPtr.Zero)
						colorButtonNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorButtonNormal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, colorButtonNormal_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field colorControlActivated.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("colorControlActivated")]
			public static int ColorControlActivated {
				get {
					if (colorControlActivated_jfieldId == IntPtr.Zero)
						colorControlActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlActivated", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, colorControlActivated_jfieldId);
					} finally {
					}
				}
				set  {
					if (colorControlActivated_jfieldId == IntPtr.Zero)
						colorControlActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlActivated", "I");
					try {
						JNIEnv.SetStaticField (class_ref, colorControlActivated_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field colorControlHighlight.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("colorControlHighlight")]
			public static int ColorControlHighlight {
				get {
					if (colorControlHighlight_jfieldId == IntPtr.Zero)
						colorControlHighlight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlHighlight", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, colorControlHighlight_jfieldId);
					} finally {
					}
				}
				set  {
					if (colorControlHighlight_jfieldId == IntPtr.Zero)
						colorControlHighlight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlHighlight", "I");
					try {
						JNIEnv.SetStaticField (class_ref, colorControlHighlight_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field colorControlNormal.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("colorControlNormal")]
			public static int ColorControlNormal {
				get {
					if (colorControlNormal_jfieldId == IntPtr.Zero)
						colorControlNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlNormal", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, colorControlNormal_jfieldId);
					} finally {
					}
				}
				set  {
					if (colorControlNormal_jfieldId == IntPtr.Zero)
						colorControlNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlNormal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, colorControlNormal_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the Java field colorPrimary, the last property in Attr. It follows the same
			/// first-use lookup, followed by a direct read or write of the Java field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("colorPrimary")]
			public static int ColorPrimary {
				get {
					if (colorPrimary_jfieldId == IntPtr.Zero)
						colorPrimary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorPrimary", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, colorPrimary_jfieldId);
					} finally {
					}
				}
				set  {
					if (colorPrimary_jfieldId == IntPtr.Zero)
						colorPrimary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorPrimary", "I");
					try {
						// As in every setter here, nothing is kept on the managed side after the
						// write. The next get reads the field back from Java.
						JNIEnv.SetStaticField (class_ref, colorPrimary_jfieldId, value);
					} finally {
					}
				}
			}
		}

	}
}
