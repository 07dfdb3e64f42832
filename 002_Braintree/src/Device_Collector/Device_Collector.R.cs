/*
 * Exposes the integer resource IDs of the Java classes com.devicecollector.R$bool and R$color to
 * C# as static int properties that read and write the Java static fields through JNI. Each
 * accessor takes the same path. It gets the Java class from class_ref, looks up the field ID on
 * first use and keeps it in a static IntPtr, then calls the JNI get or set routine with that class
 * and ID. The Java class handle is also looked up once and kept in java_class_handle, so both
 * lookups are paid only on the first access. Color can also be created from C#, which builds a
 * matching Java object through its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']"
		public sealed partial class Bool : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_allow_stacked_button_bar']"
			[Register ("abc_allow_stacked_button_bar")]
			public static int AbcAllowStackedButtonBar {
				// Reads the current value of the Java static int field at call time. Nothing is
				// copied into a C# constant, so the result follows whatever value the loaded Java
				// class holds.
				get {
					// IntPtr.Zero means the field ID has not been looked up yet. The first access
					// looks it up by name with the JNI type signature "I" (Java int) and stores
					// it, so later accesses skip the lookup. For example, the first read makes two
					// JNI calls (lookup, then read), and later reads make only the read call.
					if (abc_allow_stacked_button_bar_jfieldId == IntPtr.Zero)
						abc_allow_stacked_button_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_allow_stacked_button_bar", "I");
					// class_ref is evaluated on every access, but its own cached class handle
					// keeps this cheap. The field ID is only meaningful together with the class it
					// was looked up on, which is why both are passed.
					return JNIEnv.GetStaticIntField (class_ref, abc_allow_stacked_button_bar_jfieldId);
				}
				// Writes the value into the Java static field itself rather than into any C# copy,
				// so a later read through the getter returns the written value.
				set {
					// The setter repeats the lazy lookup because a write may be the first access
					// to this field. Getter and setter share one cache field, so whichever runs
					// first looks up the ID for both.
					if (abc_allow_stacked_button_bar_jfieldId == IntPtr.Zero)
						abc_allow_stacked_button_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_allow_stacked_button_bar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_allow_stacked_button_bar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_config_actionMenuItemAllCaps']"
			[Register ("abc_config_actionMenuItemAllCaps")]
			public static int AbcConfigActionMenuItemAllCaps {
				// The string passed to GetStaticFieldID must match the Java field name exactly,
				// including case. The C# property name plays no part in the lookup.
				get {
					if (abc_config_actionMenuItemAllCaps_jfieldId == IntPtr.Zero)
						abc_config_actionMenuItemAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_actionMenuItemAllCaps", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_config_actionMenuItemAllCaps_jfieldId);
				}
				// Renaming this C# property does not affect the JNI calls as long as the
				// field-name strings and the Register attribute stay the same. Changing the string
				// only in the getter or only in the setter would make the two disagree about which
				// ID is cached first.
				set {
					if (abc_config_actionMenuItemAllCaps_jfieldId == IntPtr.Zero)
						abc_config_actionMenuItemAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_actionMenuItemAllCaps", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_actionMenuItemAllCaps_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_config_allowActionMenuItemTextWithIcon']"
			[Register ("abc_config_allowActionMenuItemTextWithIcon")]
			public static int AbcConfigAllowActionMenuItemTextWithIcon {
				get {
					if (abc_config_allowActionMenuItemTextWithIcon_jfieldId == IntPtr.Zero)
						abc_config_allowActionMenuItemTextWithIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_allowActionMenuItemTextWithIcon", "I");
					// The returned int is the value stored in the Java R$bool field. In an Android
					// R class that value is a resource ID, not the boolean setting itself.
					return JNIEnv.GetStaticIntField (class_ref, abc_config_allowActionMenuItemTextWithIcon_jfieldId);
				}
				set {
					if (abc_config_allowActionMenuItemTextWithIcon_jfieldId == IntPtr.Zero)
						abc_config_allowActionMenuItemTextWithIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_allowActionMenuItemTextWithIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_allowActionMenuItemTextWithIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_config_closeDialogWhenTouchOutside']"
			[Register ("abc_config_closeDialogWhenTouchOutside")]
			public static int AbcConfigCloseDialogWhenTouchOutside {
				// Like every getter in this class, this touches only static members. No Java
				// object of R$bool is created or needed to read the field.
				get {
					if (abc_config_closeDialogWhenTouchOutside_jfieldId == IntPtr.Zero)
						abc_config_closeDialogWhenTouchOutside_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_closeDialogWhenTouchOutside", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_config_closeDialogWhenTouchOutside_jfieldId);
				}
				set {
					if (abc_config_closeDialogWhenTouchOutside_jfieldId == IntPtr.Zero)
						abc_config_closeDialogWhenTouchOutside_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_closeDialogWhenTouchOutside", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_closeDialogWhenTouchOutside_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_config_showMenuShortcutsWhenKeyboardPresent']"
			[Register ("abc_config_showMenuShortcutsWhenKeyboardPresent")]
			public static int AbcConfigShowMenuShortcutsWhenKeyboardPresent {
				get {
					// Two threads can both see IntPtr.Zero and both perform the lookup. Both store
					// an ID for the same field of the same class, so the duplicate lookup only
					// costs time and does not change the result.
					if (abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId == IntPtr.Zero)
						abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_showMenuShortcutsWhenKeyboardPresent", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId);
				}
				set {
					if (abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId == IntPtr.Zero)
						abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_showMenuShortcutsWhenKeyboardPresent", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the Java class handle that every accessor in Bool passes to JNI. The 'new'
			/// modifier hides the base class member of the same name, so code in Bool gets R$bool
			/// and not the base class's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Uses the JNI form of the class name, with slashes for package separators and
					// '$' for the nested class. FindClass is given java_class_handle by reference
					// so that it can reuse a handle already stored there instead of searching for
					// the class again.
					return JNIEnv.FindClass ("com/devicecollector/R$bool", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class that the Java.Lang.Object base uses for this wrapper type,
			/// tying instances of Bool to R$bool.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. Together they give the base class the
			/// pair R$bool / Bool.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Bool); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']"
		[global::Android.Runtime.Register ("com/devicecollector/R$color", DoNotGenerateAcw=true)]
		public sealed partial class Color : global::Java.Lang.Object {
			/// <summary>
			/// ID cache for the property below. Static IntPtr fields start as IntPtr.Zero, which
			/// the accessors read as "not looked up yet", so no explicit initialiser is needed.
			/// </summary>
			static IntPtr abc_background_cache_hint_selector_material_dark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_background_cache_hint_selector_material_dark']"
			[Register ("abc_background_cache_hint_selector_material_dark")]
			public static int AbcBackgroundCacheHintSelectorMaterialDark {
				get {
					// Same lazy pattern as the Bool properties, but resolved against R$color
					// through this class's own class_ref. An ID looked up here is not
					// interchangeable with one from another class.
					if (abc_background_cache_hint_selector_material_dark_jfieldId == IntPtr.Zero)
						abc_background_cache_hint_selector_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_background_cache_hint_selector_material_dark_jfieldId);
				}
				set {
					if (abc_background_cache_hint_selector_material_dark_jfieldId == IntPtr.Zero)
						abc_background_cache_hint_selector_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_dark", "I");
					try {
						// The value is written as an int because the field was looked up with
						// signature "I". Calling this for a field of another Java type would not
						// match that signature.
						JNIEnv.SetStaticField (class_ref, abc_background_cache_hint_selector_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_background_cache_hint_selector_material_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_background_cache_hint_selector_material_light']"
			[Register ("abc_background_cache_hint_selector_material_light")]
			public static int AbcBackgroundCacheHintSelectorMaterialLight {
				// Each property owns a separate ID cache field. If two properties shared one, the
				// second would read or write whichever field was looked up first.
				get {
					if (abc_background_cache_hint_selector_material_light_jfieldId == IntPtr.Zero)
						abc_background_cache_hint_selector_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_background_cache_hint_selector_material_light_jfieldId);
				}
				set {
					if (abc_background_cache_hint_selector_material_light_jfieldId == IntPtr.Zero)
						abc_background_cache_hint_selector_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_background_cache_hint_selector_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_background_cache_hint_selector_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_color_highlight_material_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_color_highlight_material']"
			[Register ("abc_color_highlight_material")]
			public static int AbcColorHighlightMaterial {
				// The name string here and the one in the setter below are identical. That keeps
				// both accessors pointed at the same Java field, whichever of them fills the
				// cache.
				get {
					if (abc_color_highlight_material_jfieldId == IntPtr.Zero)
						abc_color_highlight_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_color_highlight_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_color_highlight_material_jfieldId);
				}
				set {
					if (abc_color_highlight_material_jfieldId == IntPtr.Zero)
						abc_color_highlight_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_color_highlight_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_color_highlight_material_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_input_method_navigation_guard_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_input_method_navigation_guard']"
			[Register ("abc_input_method_navigation_guard")]
			public static int AbcInputMethodNavigationGuard {
				get {
					// Checking for IntPtr.Zero before the lookup is what limits each field to one
					// lookup in the normal case. Removing the check would repeat the JNI lookup on
					// every access.
					if (abc_input_method_navigation_guard_jfieldId == IntPtr.Zero)
						abc_input_method_navigation_guard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_input_method_navigation_guard", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_input_method_navigation_guard_jfieldId);
				}
				set {
					if (abc_input_method_navigation_guard_jfieldId == IntPtr.Zero)
						abc_input_method_navigation_guard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_input_method_navigation_guard", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_input_method_navigation_guard_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_primary_text_disable_only_material_dark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_primary_text_disable_only_material_dark']"
			[Register ("abc_primary_text_disable_only_material_dark")]
			public static int AbcPrimaryTextDisableOnlyMaterialDark {
				get {
					if (abc_primary_text_disable_only_material_dark_jfieldId == IntPtr.Zero)
						abc_primary_text_disable_only_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_disable_only_material_dark_jfieldId);
				}
				set {
					if (abc_primary_text_disable_only_material_dark_jfieldId == IntPtr.Zero)
						abc_primary_text_disable_only_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_dark", "I");
					try {
						// A write replaces the value for every later reader in this process that
						// reads the Java field, not just for this property's callers.
						JNIEnv.SetStaticField (class_ref, abc_primary_text_disable_only_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_primary_text_disable_only_material_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_primary_text_disable_only_material_light']"
			[Register ("abc_primary_text_disable_only_material_light")]
			public static int AbcPrimaryTextDisableOnlyMaterialLight {
				get {
					if (abc_primary_text_disable_only_material_light_jfieldId == IntPtr.Zero)
						abc_primary_text_disable_only_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_disable_only_material_light_jfieldId);
				}
				set {
					if (abc_primary_text_disable_only_material_light_jfieldId == IntPtr.Zero)
						abc_primary_text_disable_only_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_disable_only_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_primary_text_disable_only_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_primary_text_material_dark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_primary_text_material_dark']"
			[Register ("abc_primary_text_material_dark")]
			public static int AbcPrimaryTextMaterialDark {
				get {
					// First access example: the cache holds IntPtr.Zero, so the lookup runs and
					// stores a non-zero ID. Then the read runs. On the second access only the read
					// runs.
					if (abc_primary_text_material_dark_jfieldId == IntPtr.Zero)
						abc_primary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_material_dark_jfieldId);
				}
				set {
					if (abc_primary_text_material_dark_jfieldId == IntPtr.Zero)
						abc_primary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_primary_text_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_primary_text_material_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_primary_text_material_light']"
			[Register ("abc_primary_text_material_light")]
			public static int AbcPrimaryTextMaterialLight {
				get {
					if (abc_primary_text_material_light_jfieldId == IntPtr.Zero)
						abc_primary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_primary_text_material_light_jfieldId);
				}
				set {
					if (abc_primary_text_material_light_jfieldId == IntPtr.Zero)
						abc_primary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_primary_text_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_primary_text_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_search_url_text_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_search_url_text']"
			[Register ("abc_search_url_text")]
			public static int AbcSearchUrlText {
				get {
					// All field names in R$color are looked up relative to the same class handle.
					// A field missing from the loaded class makes the lookup fail on first access,
					// not when the type is loaded.
					if (abc_search_url_text_jfieldId == IntPtr.Zero)
						abc_search_url_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_jfieldId);
				}
				set {
					if (abc_search_url_text_jfieldId == IntPtr.Zero)
						abc_search_url_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_search_url_text_normal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_search_url_text_normal']"
			[Register ("abc_search_url_text_normal")]
			public static int AbcSearchUrlTextNormal {
				get {
					if (abc_search_url_text_normal_jfieldId == IntPtr.Zero)
						abc_search_url_text_normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_normal", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_normal_jfieldId);
				}
				set {
					if (abc_search_url_text_normal_jfieldId == IntPtr.Zero)
						abc_search_url_text_normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_normal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_normal_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_search_url_text_pressed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_search_url_text_pressed']"
			[Register ("abc_search_url_text_pressed")]
			public static int AbcSearchUrlTextPressed {
				get {
					if (abc_search_url_text_pressed_jfieldId == IntPtr.Zero)
						abc_search_url_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_pressed", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_pressed_jfieldId);
				}
				set {
					if (abc_search_url_text_pressed_jfieldId == IntPtr.Zero)
						abc_search_url_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_pressed", "I");
					try {
						// The empty try/finally leaves the plain JNI write as the only action. No
						// cleanup runs around it.
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_pressed_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_search_url_text_selected_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_search_url_text_selected']"
			[Register ("abc_search_url_text_selected")]
			public static int AbcSearchUrlTextSelected {
				get {
					if (abc_search_url_text_selected_jfieldId == IntPtr.Zero)
						abc_search_url_text_selected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_selected", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_search_url_text_selected_jfieldId);
				}
				set {
					if (abc_search_url_text_selected_jfieldId == IntPtr.Zero)
						abc_search_url_text_selected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_url_text_selected", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_url_text_selected_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_secondary_text_material_dark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_secondary_text_material_dark']"
			[Register ("abc_secondary_text_material_dark")]
			public static int AbcSecondaryTextMaterialDark {
				get {
					if (abc_secondary_text_material_dark_jfieldId == IntPtr.Zero)
						abc_secondary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_secondary_text_material_dark_jfieldId);
				}
				set {
					if (abc_secondary_text_material_dark_jfieldId == IntPtr.Zero)
						abc_secondary_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_secondary_text_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr abc_secondary_text_material_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='abc_secondary_text_material_light']"
			[Register ("abc_secondary_text_material_light")]
			public static int AbcSecondaryTextMaterialLight {
				get {
					if (abc_secondary_text_material_light_jfieldId == IntPtr.Zero)
						abc_secondary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_light", "I");
					// Reads go straight to Java on every call, with no C# caching of the value.
					// Only the field ID is cached, never the int it refers to.
					return JNIEnv.GetStaticIntField (class_ref, abc_secondary_text_material_light_jfieldId);
				}
				set {
					if (abc_secondary_text_material_light_jfieldId == IntPtr.Zero)
						abc_secondary_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_secondary_text_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_secondary_text_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr accent_material_dark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='accent_material_dark']"
			[Register ("accent_material_dark")]
			public static int AccentMaterialDark {
				get {
					if (accent_material_dark_jfieldId == IntPtr.Zero)
						accent_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, accent_material_dark_jfieldId);
				}
				set {
					if (accent_material_dark_jfieldId == IntPtr.Zero)
						accent_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, accent_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr accent_material_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='accent_material_light']"
			[Register ("accent_material_light")]
			public static int AccentMaterialLight {
				get {
					if (accent_material_light_jfieldId == IntPtr.Zero)
						accent_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_light", "I");
					// Getter and setter of one property are symmetric. Each ensures the ID first
					// and then performs exactly one JNI field operation.
					return JNIEnv.GetStaticIntField (class_ref, accent_material_light_jfieldId);
				}
				set {
					if (accent_material_light_jfieldId == IntPtr.Zero)
						accent_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accent_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, accent_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr background_floating_material_dark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='background_floating_material_dark']"
			[Register ("background_floating_material_dark")]
			public static int BackgroundFloatingMaterialDark {
				get {
					if (background_floating_material_dark_jfieldId == IntPtr.Zero)
						background_floating_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, background_floating_material_dark_jfieldId);
				}
				set {
					if (background_floating_material_dark_jfieldId == IntPtr.Zero)
						background_floating_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, background_floating_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr background_floating_material_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='background_floating_material_light']"
			[Register ("background_floating_material_light")]
			public static int BackgroundFloatingMaterialLight {
				get {
					if (background_floating_material_light_jfieldId == IntPtr.Zero)
						background_floating_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, background_floating_material_light_jfieldId);
				}
				set {
					if (background_floating_material_light_jfieldId == IntPtr.Zero)
						background_floating_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_floating_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, background_floating_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr background_material_dark_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/field[@name='background_material_dark']"
			[Register ("background_material_dark")]
			public static int BackgroundMaterialDark {
				get {
					if (background_material_dark_jfieldId == IntPtr.Zero)
						background_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, background_material_dark_jfieldId);
				}
				set {
					if (background_material_dark_jfieldId == IntPtr.Zero)
						background_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, background_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Further per-field ID caches for R$color. Like the others, each starts at IntPtr.Zero
			/// and holds the ID of exactly one field once looked up.
			/// </summary>
			static IntPtr background_material_light_jfieldId;
			static IntPtr bright_foreground_disabled_material_dark_jfieldId;
			static IntPtr bright_foreground_disabled_material_light_jfieldId;
			static IntPtr bright_foreground_inverse_material_dark_jfieldId;
			static IntPtr bright_foreground_inverse_material_light_jfieldId;
			static IntPtr bright_foreground_material_dark_jfieldId;
			static IntPtr bright_foreground_material_light_jfieldId;
			static IntPtr button_material_dark_jfieldId;
			static IntPtr button_material_light_jfieldId;
			static IntPtr dim_foreground_disabled_material_dark_jfieldId;
			static IntPtr dim_foreground_disabled_material_light_jfieldId;
			static IntPtr dim_foreground_material_dark_jfieldId;
			static IntPtr dim_foreground_material_light_jfieldId;
			static IntPtr foreground_material_dark_jfieldId;
			static IntPtr foreground_material_light_jfieldId;
			static IntPtr highlighted_text_material_dark_jfieldId;
			static IntPtr highlighted_text_material_light_jfieldId;
			static IntPtr hint_foreground_material_dark_jfieldId;
			static IntPtr hint_foreground_material_light_jfieldId;
			static IntPtr material_blue_grey_800_jfieldId;
			static IntPtr material_blue_grey_900_jfieldId;
			static IntPtr material_blue_grey_950_jfieldId;
			static IntPtr material_deep_teal_200_jfieldId;
			static IntPtr material_deep_teal_500_jfieldId;
			static IntPtr material_grey_100_jfieldId;
			static IntPtr material_grey_300_jfieldId;
			static IntPtr material_grey_50_jfieldId;
			static IntPtr material_grey_600_jfieldId;
			static IntPtr material_grey_800_jfieldId;
			static IntPtr material_grey_850_jfieldId;
			static IntPtr material_grey_900_jfieldId;
			static IntPtr primary_dark_material_dark_jfieldId;
			static IntPtr primary_dark_material_light_jfieldId;
			static IntPtr primary_material_dark_jfieldId;
			static IntPtr primary_material_light_jfieldId;
			static IntPtr primary_text_default_material_dark_jfieldId;
			static IntPtr primary_text_default_material_light_jfieldId;
			static IntPtr primary_text_disabled_material_dark_jfieldId;
			static IntPtr primary_text_disabled_material_light_jfieldId;
			static IntPtr ripple_material_dark_jfieldId;
			static IntPtr ripple_material_light_jfieldId;
			static IntPtr secondary_text_default_material_dark_jfieldId;
			static IntPtr secondary_text_default_material_light_jfieldId;
			static IntPtr secondary_text_disabled_material_dark_jfieldId;
			static IntPtr secondary_text_disabled_material_light_jfieldId;
			static IntPtr switch_thumb_disabled_material_dark_jfieldId;
			static IntPtr switch_thumb_disabled_material_light_jfieldId;
			static IntPtr switch_thumb_material_dark_jfieldId;
			static IntPtr switch_thumb_material_light_jfieldId;
			static IntPtr switch_thumb_normal_material_dark_jfieldId;
			static IntPtr switch_thumb_normal_material_light_jfieldId;

			/// <summary>
			/// Storage for the R$color class handle that FindClass fills on first use and returns
			/// on later calls. The 'new' modifier hides the base class member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java object. The transfer value tells the base class how to treat
			/// the reference it receives (for example, whether to take over a local reference).
			/// </summary>
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the JNI method ID of the no-argument Java constructor. It starts at
			/// IntPtr.Zero and is looked up on the first construction that needs it.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector']/class[@name='R.color']/constructor[@name='R.color' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given IntPtr.Zero, so Handle is non-zero here only if a
				// Java object was already attached to this wrapper before the body ran. Creating
				// another would give one wrapper two Java objects, so the constructor stops.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// When the runtime type differs from Color, the Java object is created from
					// that runtime type with the "()V" signature. This skips the id_ctor cache,
					// which is looked up only on class_ref.
					if (GetType () != typeof (Color)) {
						// Creation is split in two. StartCreateInstance allocates the Java object,
						// and SetHandle attaches it to this wrapper before any Java constructor
						// code runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the no-argument Java constructor on the object that is already
						// attached, then returns so the Color-specific path below is skipped.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// "<init>" with "()V" is the JNI name and signature of a Java constructor that
					// takes no arguments and returns nothing. The ID is looked up once and reused
					// by later constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// wrapper, so the caller keeps no separate reference to release.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Invokes the cached constructor ID on the attached object, which completes
					// Java construction of R$color. The handle was set beforehand, so the wrapper
					// already refers to the object while its constructor runs.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
