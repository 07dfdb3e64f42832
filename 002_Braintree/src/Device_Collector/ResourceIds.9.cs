/*
 * Exposes integer style resource identifiers, held as static int fields on a Java class, to C#
 * callers as static properties, each read and written through JNI against the shared class
 * reference class_ref. Every property resolves its Java field ID lazily on its first get or set,
 * caches that ID in its own static field, and reuses it afterwards, so only the first access pays
 * for the name lookup. Getters read the live Java value on each call rather than a C# copy, so a
 * value assigned through a setter, or changed on the Java side, is what the next get returns. No
 * call order is needed between getters and setters.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Style : Java.Lang.Object
		{
			/// <summary>
			/// Maps this property to the Java field Base_Widget_AppCompat_ButtonBar. The same name
			/// string appears again in both lookups below, and all three must match the Java field
			/// exactly, because the C# property name, with its underscores removed, is never used
			/// for the lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ButtonBar")]
			public static int BaseWidgetAppCompatButtonBar {
				// Worked trace: on the first read the cached ID is IntPtr.Zero, so the field is
				// looked up by name with the JNI descriptor "I" for a Java int, the ID is stored,
				// and the value is read. On the second read the zero test fails and only the read
				// runs.
				get {
					if (Base_Widget_AppCompat_ButtonBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ButtonBar_jfieldId);
				}
				// The setter repeats the getter's lazy lookup because either accessor may be the
				// first to touch this field, and both share the one cached ID.
				set {
					if (Base_Widget_AppCompat_ButtonBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar", "I");
					// The finally block is empty, so the write behaves as a plain call: any
					// exception from SetStaticField reaches the caller unchanged.
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ButtonBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The _AlertDialog suffix makes this a different Java field from the one above, with
			/// its own cached ID, so resolving one never resolves the other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ButtonBar_AlertDialog")]
			public static int BaseWidgetAppCompatButtonBarAlertDialog {
				get {
					// If GetStaticFieldID throws, the assignment never happens and the cached ID
					// stays IntPtr.Zero, so the next get or set retries the lookup instead of
					// using an unresolved ID.
					if (Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar_AlertDialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ButtonBar_AlertDialog", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-cache pattern as above. The Java name puts Button before Borderless, and
			/// the lookup string, not the C# property name, decides which field is bound.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Button_Borderless")]
			public static int BaseWidgetAppCompatButtonBorderless {
				get {
					if (Base_Widget_AppCompat_Button_Borderless_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless", "I");
					// The int returned is whatever the Java static field holds at this moment; the
					// only thing cached on the C# side is the field ID.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Borderless_jfieldId);
				}
				// Assigning through this setter changes the Java field itself, so every later
				// reader, managed or Java, sees the new value.
				set {
					if (Base_Widget_AppCompat_Button_Borderless_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Borderless_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Borderless_Colored is its own Java field. Assigning the Borderless property above
			/// does not change it, since each property writes only through its own ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Button_Borderless_Colored")]
			public static int BaseWidgetAppCompatButtonBorderlessColored {
				get {
					if (Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless_Colored", "I");
					// Reads use the ID resolved by whichever accessor ran first, so a set followed
					// by a get on this property performs only one name lookup in total.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Borderless_Colored", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This name has Button before ButtonBar_AlertDialog, unlike the ButtonBar_AlertDialog
			/// field earlier, which lacks the Button segment. Because both fields exist, a swapped
			/// string here would bind the other field without any error.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public static int BaseWidgetAppCompatButtonButtonBarAlertDialog {
				get {
					if (Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					// The cached ID is only valid for the name it was looked up with, so this
					// lookup string and the cache field it fills must stay paired with the same
					// Java field as the getter's.
					if (Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Button_Colored and Button_Borderless_Colored are separate fields, and each property
			/// touches only the one named in its own strings.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Button_Colored")]
			public static int BaseWidgetAppCompatButtonColored {
				get {
					if (Base_Widget_AppCompat_Button_Colored_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Colored", "I");
					// Each get crosses into Java through JNI, so a caller that reads this value
					// many times in a loop pays that cost on every read.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Colored_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_Colored_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Colored_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Colored", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Colored_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The zero test treats IntPtr.Zero as the unresolved state, so the cache field must
			/// hold exactly that value until the first lookup succeeds.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Button_Small")]
			public static int BaseWidgetAppCompatButtonSmall {
				get {
					if (Base_Widget_AppCompat_Button_Small_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Small", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_Small_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_Small_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Button_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button_Small", "I");
					try {
						// Writes go through the cached ID without checking the value, so the Java
						// field takes whatever int the caller passes.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_Small_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// CheckBox, RadioButton and Switch below each name a different CompoundButton field
			/// and store their IDs in separate cache fields, so the three never share a resolved
			/// ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_CompoundButton_CheckBox")]
			public static int BaseWidgetAppCompatCompoundButtonCheckBox {
				get {
					if (Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_CheckBox", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_CheckBox", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Example: reading BaseWidgetAppCompatCompoundButtonRadioButton twice calls
			/// GetStaticFieldID once and GetStaticIntField twice.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_CompoundButton_RadioButton")]
			public static int BaseWidgetAppCompatCompoundButtonRadioButton {
				get {
					if (Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_RadioButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId);
				}
				set {
					// A set made before any get still resolves and caches the ID here, so the
					// first later get skips the lookup.
					if (Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_RadioButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Two threads reaching the zero test at the same time may both do the lookup; each
			/// then stores an ID for the same field name on the same class.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_CompoundButton_Switch")]
			public static int BaseWidgetAppCompatCompoundButtonSwitch {
				get {
					if (Base_Widget_AppCompat_CompoundButton_Switch_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_Switch", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_CompoundButton_Switch_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_CompoundButton_Switch_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_CompoundButton_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_CompoundButton_Switch", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_CompoundButton_Switch_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Only this property resolves Base_Widget_AppCompat_DrawerArrowToggle. The _Common
			/// field next is looked up separately, even though its name starts the same.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_DrawerArrowToggle")]
			public static int BaseWidgetAppCompatDrawerArrowToggle {
				get {
					if (Base_Widget_AppCompat_DrawerArrowToggle_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_DrawerArrowToggle_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolving this _Common field never fills the cache of DrawerArrowToggle above, and
			/// the reverse also holds.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_DrawerArrowToggle_Common")]
			public static int BaseWidgetAppCompatDrawerArrowToggleCommon {
				get {
					if (Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle_Common", "I");
					// The read goes through class_ref, the same class reference used by every
					// property here, so all these fields belong to one Java class.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DrawerArrowToggle_Common", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name keeps DropDownItem and Spinner as separate segments, and the lookup
			/// must use that exact underscore form.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_DropDownItem_Spinner")]
			public static int BaseWidgetAppCompatDropDownItemSpinner {
				get {
					if (Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DropDownItem_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_DropDownItem_Spinner", "I");
					try {
						// Setting this field writes only this field; the other properties in the
						// class keep their own values.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The value passed to the setter is written as a Java int as given, with no range
			/// check, so zero or a negative number is stored the same as any other value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_EditText")]
			public static int BaseWidgetAppCompatEditText {
				get {
					if (Base_Widget_AppCompat_EditText_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_EditText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_EditText", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_EditText_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_EditText_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_EditText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_EditText", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_EditText_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern: the lookup string, the attribute and the cache field all name
			/// Base_Widget_AppCompat_ImageButton.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ImageButton")]
			public static int BaseWidgetAppCompatImageButton {
				get {
					if (Base_Widget_AppCompat_ImageButton_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ImageButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ImageButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ImageButton_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ImageButton_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ImageButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ImageButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ImageButton_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Light_ActionBar group that follows (Solid, TabBar, TabText, TabText_Inverse,
			/// TabView) is made of separate Java fields, and each accessor reads only the field
			/// named in its own string.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_ActionBar")]
			public static int BaseWidgetAppCompatLightActionBar {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolving Light_ActionBar_Solid does not resolve Light_ActionBar; each keeps its own
			/// cached ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_ActionBar_Solid")]
			public static int BaseWidgetAppCompatLightActionBarSolid {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_Solid", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_Solid", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TabBar, TabText and TabView share a prefix but not a field, so each needs its own
			/// lookup on first use.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_ActionBar_TabBar")]
			public static int BaseWidgetAppCompatLightActionBarTabBar {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_ActionBar_TabText")]
			public static int BaseWidgetAppCompatLightActionBarTabText {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TabText_Inverse is a separate field from TabText above; a value written to one is
			/// not seen through the other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public static int BaseWidgetAppCompatLightActionBarTabTextInverse {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					// The first read of this property, with nothing resolved yet, runs the lookup
					// above and then this read; later reads run only this line.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_ActionBar_TabView")]
			public static int BaseWidgetAppCompatLightActionBarTabView {
				get {
					if (Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_ActionBar_TabView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// PopupMenu and PopupMenu_Overflow below each hold their own cached ID and are
			/// resolved independently.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_PopupMenu")]
			public static int BaseWidgetAppCompatLightPopupMenu {
				get {
					if (Base_Widget_AppCompat_Light_PopupMenu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_PopupMenu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Example: setting BaseWidgetAppCompatLightPopupMenuOverflow once, then reading it,
			/// does one name lookup, one JNI write and one JNI read, and the read returns the value
			/// just written unless Java code changed it in between.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Light_PopupMenu_Overflow")]
			public static int BaseWidgetAppCompatLightPopupMenuOverflow {
				get {
					if (Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu_Overflow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Light_PopupMenu_Overflow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// ListPopupWindow and ListView below follow the same lazy-lookup and live-read rules
			/// as every property above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ListPopupWindow")]
			public static int BaseWidgetAppCompatListPopupWindow {
				get {
					if (Base_Widget_AppCompat_ListPopupWindow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListPopupWindow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListPopupWindow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ListPopupWindow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListPopupWindow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListPopupWindow_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A new resource added here needs the attribute, both lookup strings and its own
			/// IntPtr cache field, all naming the same Java field, or its accessors will bind a
			/// different field or fail on lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ListView")]
			public static int BaseWidgetAppCompatListView {
				get {
					if (Base_Widget_AppCompat_ListView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ListView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListView_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
