/*
 * Exposes integer values stored in static int fields of a Java class to C# as static properties,
 * each reached through JNI. Every property follows the same path: on first use of its getter or
 * setter it asks JNI for the field ID by Java field name and the type descriptor "I", keeps that
 * ID in a static IntPtr, and then reads or writes the Java field through that ID on every call.
 * The getter and setter of one property share one cached ID, so whichever runs first pays for the
 * lookup. No value is kept on the C# side, and no call order is needed between properties.
 */
using System;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Style : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI field ID for the Java static field Theme_AppCompat_Light; IntPtr.Zero
			/// means it has not been looked up yet, which is also the state a static IntPtr starts
			/// in.
			/// </summary>
			static IntPtr Theme_AppCompat_Light_jfieldId;
		/// <summary>
		/// The attribute binds this property to the Java member name given here; the C# name is
		/// that name with the underscores removed, so the string, not the property name, must keep
		/// matching the Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Light")]
			public static int ThemeAppCompatLight {
				// Each read crosses into Java and nothing is stored in C#, so a caller that reads
				// this in a loop can copy the result to a local once.
				get {
					// Zero is the sentinel for an unresolved ID, so the lookup below runs only
					// until it first succeeds.
					if (Theme_AppCompat_Light_jfieldId == IntPtr.Zero) {
						// The lookup matches both the name and the descriptor "I", which JNI uses
						// for a Java int; a field of any other type would not be found. If the
						// call throws, the assignment never happens, the cache stays zero and the
						// next access tries again.
						Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light", "I");
					}
					// Reads the current Java value through the cached ID, so a value written from
					// Java or through the setter shows up here on the next read.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_jfieldId);
				}
				// The setter repeats the same lazy lookup so it can run before any getter; both
				// accessors fill the same static cache field.
				set {
					// Two threads may both see zero here and both do the lookup; both IDs refer to
					// the same field, so whichever one is stored last works.
					if (Theme_AppCompat_Light_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light", "I");
					}
				try {

					// SetStaticField takes its int overload from the type of value, matching the
					// "I" descriptor used in the lookup; the new value lands in the Java field,
					// not in any C# copy.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Same pattern with its own cache; as a name example, the Java field
		/// Theme_AppCompat_Light_DarkActionBar maps to ThemeAppCompatLightDarkActionBar by dropping
		/// its three underscores.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Light_DarkActionBar")]
			public static int ThemeAppCompatLightDarkActionBar {
				get {
					if (Theme_AppCompat_Light_DarkActionBar_jfieldId == IntPtr.Zero) {
						// The literal here, the one in the setter and the one in the attribute
						// must spell the same Java name; a typo in only the setter would let reads
						// work while writes fail their lookup.
						Theme_AppCompat_Light_DarkActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DarkActionBar", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_DarkActionBar_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_DarkActionBar_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_DarkActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DarkActionBar", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_DarkActionBar_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Resolving this property's ID does not resolve any other: each property has its own cache
		/// field, so the first touch of each one costs one GetStaticFieldID call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Light_Dialog")]
			public static int ThemeAppCompatLightDialog {
				get {
					if (Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog", "I");
					}
					// After the first access this is a single JNI read with no further lookup.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_Dialog_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_Dialog_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_Dialog_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Properties are ordered by ordinal comparison of their Java names, so DialogWhenLarge
		/// comes before Dialog_Alert: 'W' is 87 and '_' is 95 in ASCII, and 87 sorts first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Light_DialogWhenLarge")]
			public static int ThemeAppCompatLightDialogWhenLarge {
				get {
					if (Theme_AppCompat_Light_DialogWhenLarge_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DialogWhenLarge", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_DialogWhenLarge_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_DialogWhenLarge_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_DialogWhenLarge", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_DialogWhenLarge_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Every lookup in this class passes the same class_ref, so every field is sought on one
		/// Java class; a field of this name declared on a different class would not be found.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Light_Dialog_Alert")]
			public static int ThemeAppCompatLightDialogAlert {
				get {
					if (Theme_AppCompat_Light_Dialog_Alert_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_Alert", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_Dialog_Alert_jfieldId);
				}
				set {
					// A write before any read still resolves the ID first; the setter never relies
					// on the getter having run.
					if (Theme_AppCompat_Light_Dialog_Alert_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_Alert", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_Dialog_Alert_jfieldId, value);
				} finally {
				}
				}
			}
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Light_Dialog_MinWidth")]
			public static int ThemeAppCompatLightDialogMinWidth {
				get {
					if (Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == IntPtr.Zero) {
						// The value is a Java 32-bit int, which maps to C# int with no widening or
						// truncation in either direction.
						Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_MinWidth", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_Dialog_MinWidth_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_Dialog_MinWidth", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_Dialog_MinWidth_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Properties that are never used keep their cache at IntPtr.Zero and never call into JNI,
		/// since lookups happen only inside the accessors.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Light_NoActionBar")]
			public static int ThemeAppCompatLightNoActionBar {
				get {
					if (Theme_AppCompat_Light_NoActionBar_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_NoActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_NoActionBar", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Light_NoActionBar_jfieldId);
				}
				set {
					if (Theme_AppCompat_Light_NoActionBar_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_Light_NoActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Light_NoActionBar", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Light_NoActionBar_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Theme_AppCompat_NoActionBar follows the whole Light group because after Theme_AppCompat_
		/// the letter 'N' (78) sorts after 'L' (76).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_NoActionBar")]
			public static int ThemeAppCompatNoActionBar {
				get {
					if (Theme_AppCompat_NoActionBar_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_NoActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_NoActionBar", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_NoActionBar_jfieldId);
				}
				set {
					if (Theme_AppCompat_NoActionBar_jfieldId == IntPtr.Zero) {
						Theme_AppCompat_NoActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_NoActionBar", "I");
					}
				try {

					// The write changes the Java field for every reader, including Java code that
					// reads it directly, not only readers of this property.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_NoActionBar_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// The Widget_ names start here; 'W' (87) sorts after 'T' (84), so every Widget_ entry
		/// follows every Theme_ entry.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionBar")]
			public static int WidgetAppCompatActionBar {
				get {
					if (Widget_AppCompat_ActionBar_jfieldId == IntPtr.Zero) {
						// The C# name strings are marshalled for JNI on each lookup call, which is
						// another cost the cached ID avoids on later accesses.
						Widget_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Example: Widget_AppCompat_ActionBar_Solid maps to WidgetAppCompatActionBarSolid; the
		/// attribute and lookup strings keep the underscored form that JNI matches.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionBar_Solid")]
			public static int WidgetAppCompatActionBarSolid {
				get {
					if (Widget_AppCompat_ActionBar_Solid_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_Solid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_Solid", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_Solid_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_Solid_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_Solid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_Solid", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_Solid_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// TabBar, TabText and TabView follow in that order since their first differing letters are
		/// 'B', 'T' and 'V' (66, 84, 86).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionBar_TabBar")]
			public static int WidgetAppCompatActionBarTabBar {
				get {
					if (Widget_AppCompat_ActionBar_TabBar_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_TabBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabBar", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_TabBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_TabBar_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_TabBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabBar", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_TabBar_jfieldId, value);
				} finally {
				}
				}
			}
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionBar_TabText")]
			public static int WidgetAppCompatActionBarTabText {
				get {
					if (Widget_AppCompat_ActionBar_TabText_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_TabText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabText", "I");
					}
					// Returns whatever the Java field holds now; an earlier set through this
					// property is visible because both accessors use the same field ID.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_TabText_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_TabText_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_TabText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabText", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_TabText_jfieldId, value);
				} finally {
				}
				}
			}
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionBar_TabView")]
			public static int WidgetAppCompatActionBarTabView {
				get {
					if (Widget_AppCompat_ActionBar_TabView_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_TabView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabView", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionBar_TabView_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionBar_TabView_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionBar_TabView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionBar_TabView", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionBar_TabView_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// ActionButton follows the ActionBar_ group: the names agree up to "ActionB", then 'u'
		/// (117) sorts after 'a' (97).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionButton")]
			public static int WidgetAppCompatActionButton {
				get {
					if (Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionButton_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// CloseMode and Overflow are separate Java fields with separate caches, even though they
		/// share the ActionButton prefix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionButton_CloseMode")]
			public static int WidgetAppCompatActionButtonCloseMode {
				get {
					if (Widget_AppCompat_ActionButton_CloseMode_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionButton_CloseMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_CloseMode", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionButton_CloseMode_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionButton_CloseMode_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionButton_CloseMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_CloseMode", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionButton_CloseMode_jfieldId, value);
				} finally {
				}
				}
			}
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionButton_Overflow")]
			public static int WidgetAppCompatActionButtonOverflow {
				get {
					if (Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionButton_Overflow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_Overflow", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionButton_Overflow_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionButton_Overflow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionButton_Overflow", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionButton_Overflow_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// ActionMode sorts after ActionButton_Overflow because after "Action" the letter 'M' (77)
		/// is greater than 'B' (66).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActionMode")]
			public static int WidgetAppCompatActionMode {
				get {
					if (Widget_AppCompat_ActionMode_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionMode", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActionMode_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActionMode_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActionMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActionMode", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActionMode_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// ActivityChooserView sorts after the Action names: they share "Acti", then 'v' (118) is
		/// greater than 'o' (111).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ActivityChooserView")]
			public static int WidgetAppCompatActivityChooserView {
				get {
					if (Widget_AppCompat_ActivityChooserView_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActivityChooserView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActivityChooserView", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ActivityChooserView_jfieldId);
				}
				set {
					if (Widget_AppCompat_ActivityChooserView_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ActivityChooserView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ActivityChooserView", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ActivityChooserView_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// AutoCompleteTextView sorts after ActivityChooserView: after the leading 'A', 'u' (117)
		/// is greater than 'c' (99).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_AutoCompleteTextView")]
			public static int WidgetAppCompatAutoCompleteTextView {
				get {
					if (Widget_AppCompat_AutoCompleteTextView_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_AutoCompleteTextView", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_AutoCompleteTextView_jfieldId);
				}
				set {
					if (Widget_AppCompat_AutoCompleteTextView_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_AutoCompleteTextView", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Widget_AppCompat_Button precedes Widget_AppCompat_ButtonBar because, under ordinal
		/// order, a name that is a prefix of another sorts first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_Button")]
			public static int WidgetAppCompatButton {
				get {
					if (Widget_AppCompat_Button_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// ButtonBar precedes the Button_ entries below since 'B' (66) sorts before '_' (95).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ButtonBar")]
			public static int WidgetAppCompatButtonBar {
				get {
					if (Widget_AppCompat_ButtonBar_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ButtonBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ButtonBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_ButtonBar_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ButtonBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ButtonBar_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Example: Widget_AppCompat_ButtonBar_AlertDialog becomes
		/// WidgetAppCompatButtonBarAlertDialog, with its three underscores removed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_ButtonBar_AlertDialog")]
			public static int WidgetAppCompatButtonBarAlertDialog {
				get {
					if (Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar_AlertDialog", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					if (Widget_AppCompat_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ButtonBar_AlertDialog", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ButtonBar_AlertDialog_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Button_Borderless follows ButtonBar_AlertDialog since after "Button" the '_' (95) is
		/// greater than 'B' (66).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_Button_Borderless")]
			public static int WidgetAppCompatButtonBorderless {
				get {
					if (Widget_AppCompat_Button_Borderless_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Borderless_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Borderless_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_Borderless_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Borderless_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Borderless_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Borderless_Colored is looked up by its full name and keeps its own ID; it does not reuse
		/// the Button_Borderless ID, because a JNI field ID names exactly one field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_Button_Borderless_Colored")]
			public static int WidgetAppCompatButtonBorderlessColored {
				get {
					if (Widget_AppCompat_Button_Borderless_Colored_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Borderless_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless_Colored", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Borderless_Colored_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_Borderless_Colored_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Borderless_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Borderless_Colored", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Borderless_Colored_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Not the same field as WidgetAppCompatButtonBarAlertDialog: the Java name here has an
		/// extra Button_ segment, so the two properties look up different names and keep separate
		/// caches.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public static int WidgetAppCompatButtonButtonBarAlertDialog {
				get {
					if (Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_ButtonBar_AlertDialog", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Button_Colored follows the Button_ButtonBar entry since 'C' (67) is greater than 'B'
		/// (66).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_Button_Colored")]
			public static int WidgetAppCompatButtonColored {
				get {
					if (Widget_AppCompat_Button_Colored_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Colored", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Colored_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_Colored_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Colored", "I");
					}
				try {

					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Colored_jfieldId, value);
				} finally {
				}
				}
			}
		/// <summary>
		/// Last entry: Button_Small follows Button_Colored because 'S' (83) sorts after 'C' (67).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Widget_AppCompat_Button_Small")]
			public static int WidgetAppCompatButtonSmall {
				get {
					if (Widget_AppCompat_Button_Small_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Small", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Button_Small_jfieldId);
				}
				set {
					if (Widget_AppCompat_Button_Small_jfieldId == IntPtr.Zero) {
						Widget_AppCompat_Button_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Button_Small", "I");
					}
				try {

					// As with every setter here, the write goes through JNI at once; nothing is
					// batched or deferred.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Button_Small_jfieldId, value);
				} finally {
				}
				}
			}
		}
	}
}
