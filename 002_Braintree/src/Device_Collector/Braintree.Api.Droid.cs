/*
 * Exposes integer static fields of a Java class to C# through JNI, with one property in the nested
 * Dimen class for each Java field name. Every property works the same way. On first use it looks
 * up the field's JNI ID by name, using the "I" (int) signature against class_ref, and stores that
 * ID in a static slot for that field. After that it reads or writes the field through the stored
 * ID. The getter and setter of a property share one slot, so whichever runs first does the lookup
 * and later calls go straight to the field access. The values themselves are never held on the
 * managed side, only the field IDs.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{


	public sealed partial class ResourceIds : global::Java.Lang.Object {

		// The following are fields from: com/devicecollector/R/dimen
		public sealed partial class Dimen : global::Java.Lang.Object {

			// The following are fields from: com/devicecollector/R/dimen
			[global::Android.Runtime.Register ("abc_action_bar_overflow_padding_start_material")]
			public static int AbcActionBarOverflowPaddingStartMaterial {
				// Each read asks Java for the field's current value rather than a copy taken once.
				// A value written earlier through the setter, or by Java code, is what this getter
				// returns.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. A successful lookup
					// replaces it, so this branch normally runs only on the first access to the
					// property.
					if (abc_action_bar_overflow_padding_start_material_jfieldId == IntPtr.Zero)
						abc_action_bar_overflow_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_overflow_padding_start_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_overflow_padding_start_material_jfieldId);
				}
				// Writing changes the Java static field for the whole process, so every later read
				// through this property or from Java sees the new number. The value is not checked
				// for range or validity before it is stored.
				set {
					if (abc_action_bar_overflow_padding_start_material_jfieldId == IntPtr.Zero)
						abc_action_bar_overflow_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_overflow_padding_start_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_overflow_padding_start_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Register names the Java field this property stands for. The C# name is that Java
			/// name with underscores dropped and each word capitalised:
			/// abc_action_bar_progress_bar_size becomes AbcActionBarProgressBarSize.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_progress_bar_size")]
			public static int AbcActionBarProgressBarSize {
				get {
					// The name string must match the Java field name exactly, including case. A
					// name that class_ref does not declare makes the lookup fail instead of
					// yielding an ID to cache.
					if (abc_action_bar_progress_bar_size_jfieldId == IntPtr.Zero)
						abc_action_bar_progress_bar_size_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_progress_bar_size", "I");
					// Worked case: the first read finds the slot at IntPtr.Zero, resolves the ID
					// and stores it. A second read skips the lookup and comes straight here with
					// the stored ID.
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_progress_bar_size_jfieldId);
				}
				set {
					// If the setter is the first access, the lookup happens here instead. A later
					// get then finds the slot already filled, because both accessors use the same
					// field.
					if (abc_action_bar_progress_bar_size_jfieldId == IntPtr.Zero)
						abc_action_bar_progress_bar_size_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_progress_bar_size", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_progress_bar_size_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The pattern is identical for every property, so adding another Java field means
			/// repeating it with a new name string and its own ID slot. The two must not share a
			/// slot with any other property.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_stacked_max_height")]
			public static int AbcActionBarStackedMaxHeight {
				get {
					if (abc_action_bar_stacked_max_height_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_max_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_max_height", "I");
					// In an Android R class, a dimen field holds a resource identifier. That
					// identifier is passed to a Resources lookup to get the actual size, so the
					// int returned here is the identifier, not a measurement in pixels.
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_stacked_max_height_jfieldId);
				}
				set {
					if (abc_action_bar_stacked_max_height_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_max_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_max_height", "I");
					try {
						// Because the Java field is static, overwriting it affects every reader in
						// the process, not just the caller of this setter.
						JNIEnv.SetStaticField (class_ref, abc_action_bar_stacked_max_height_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name and the JNI lookup string are the same literal,
			/// abc_action_bar_stacked_tab_max_width. Renaming one without the other would point the
			/// property at a different or missing field.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_stacked_tab_max_width")]
			public static int AbcActionBarStackedTabMaxWidth {
				get {
					if (abc_action_bar_stacked_tab_max_width_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_tab_max_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_tab_max_width", "I");
					// GetStaticIntField matches the "I" signature used in the lookup. Reading with
					// an accessor for another type would not fit the field's declared int type.
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_stacked_tab_max_width_jfieldId);
				}
				set {
					if (abc_action_bar_stacked_tab_max_width_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_tab_max_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_tab_max_width", "I");
					try {
						// The managed value is a 32-bit int, the same width as the Java int field
						// resolved with signature "I", so no conversion happens on the way in.
						JNIEnv.SetStaticField (class_ref, abc_action_bar_stacked_tab_max_width_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// As for the other properties, the stored ID is tied to this one field. It is reused
			/// only for abc_action_bar_subtitle_bottom_margin_material and never for a neighbouring
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_subtitle_bottom_margin_material")]
			public static int AbcActionBarSubtitleBottomMarginMaterial {
				get {
					if (abc_action_bar_subtitle_bottom_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_bottom_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_bottom_margin_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_subtitle_bottom_margin_material_jfieldId);
				}
				set {
					if (abc_action_bar_subtitle_bottom_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_bottom_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_bottom_margin_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_subtitle_bottom_margin_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The top and bottom margin properties resolve separate fields, so each keeps its own
			/// ID slot and pays for its own first lookup.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_bar_subtitle_top_margin_material")]
			public static int AbcActionBarSubtitleTopMarginMaterial {
				get {
					if (abc_action_bar_subtitle_top_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_top_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_top_margin_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_subtitle_top_margin_material_jfieldId);
				}
				set {
					if (abc_action_bar_subtitle_top_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_top_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_top_margin_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_subtitle_top_margin_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The name ends in _material, which the C# name keeps as the trailing word Material:
			/// abc_action_button_min_height_material becomes AbcActionButtonMinHeightMaterial.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_button_min_height_material")]
			public static int AbcActionButtonMinHeightMaterial {
				get {
					if (abc_action_button_min_height_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_height_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_button_min_height_material_jfieldId);
				}
				set {
					if (abc_action_button_min_height_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_height_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_button_min_height_material_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_action_button_min_width_material")]
			public static int AbcActionButtonMinWidthMaterial {
				get {
					if (abc_action_button_min_width_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_button_min_width_material_jfieldId);
				}
				set {
					if (abc_action_button_min_width_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_button_min_width_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This name differs from abc_action_button_min_width_material only by the word
			/// overflow. The two properties look up different fields and must keep their own
			/// strings and slots.
			/// </summary>
			[global::Android.Runtime.Register ("abc_action_button_min_width_overflow_material")]
			public static int AbcActionButtonMinWidthOverflowMaterial {
				get {
					if (abc_action_button_min_width_overflow_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_overflow_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_overflow_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_button_min_width_overflow_material_jfieldId);
				}
				set {
					if (abc_action_button_min_width_overflow_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_overflow_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_overflow_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_button_min_width_overflow_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Like every property here, both accessors are static, so no instance of Dimen is
			/// needed to read or write the field.
			/// </summary>
			[global::Android.Runtime.Register ("abc_alert_dialog_button_bar_height")]
			public static int AbcAlertDialogButtonBarHeight {
				get {
					if (abc_alert_dialog_button_bar_height_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_alert_dialog_button_bar_height_jfieldId);
				}
				set {
					if (abc_alert_dialog_button_bar_height_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_alert_dialog_button_bar_height_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_button_inset_horizontal_material")]
			public static int AbcButtonInsetHorizontalMaterial {
				get {
					if (abc_button_inset_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_horizontal_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_inset_horizontal_material_jfieldId);
				}
				set {
					if (abc_button_inset_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_horizontal_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_inset_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Horizontal and vertical variants are separate Java fields with separate cached IDs.
			/// Setting one leaves the other unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("abc_button_inset_vertical_material")]
			public static int AbcButtonInsetVerticalMaterial {
				get {
					if (abc_button_inset_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_inset_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_vertical_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_inset_vertical_material_jfieldId);
				}
				set {
					if (abc_button_inset_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_inset_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_vertical_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_inset_vertical_material_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_button_padding_horizontal_material")]
			public static int AbcButtonPaddingHorizontalMaterial {
				get {
					if (abc_button_padding_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_horizontal_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_padding_horizontal_material_jfieldId);
				}
				set {
					if (abc_button_padding_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_horizontal_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_padding_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_button_padding_vertical_material")]
			public static int AbcButtonPaddingVerticalMaterial {
				get {
					if (abc_button_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_vertical_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_padding_vertical_material_jfieldId);
				}
				set {
					if (abc_button_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_vertical_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_padding_vertical_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Inner capitals in the Java name are kept as they are. abc_config_prefDialogWidth
			/// becomes AbcConfigPrefDialogWidth, with only the underscore-separated words
			/// capitalised at their start.
			/// </summary>
			[global::Android.Runtime.Register ("abc_config_prefDialogWidth")]
			public static int AbcConfigPrefDialogWidth {
				get {
					// The lookup string keeps the mixed case of prefDialogWidth. Lower-casing it
					// to match the other names would make it a different, undeclared field name.
					if (abc_config_prefDialogWidth_jfieldId == IntPtr.Zero)
						abc_config_prefDialogWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_prefDialogWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_config_prefDialogWidth_jfieldId);
				}
				set {
					if (abc_config_prefDialogWidth_jfieldId == IntPtr.Zero)
						abc_config_prefDialogWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_prefDialogWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_prefDialogWidth_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Corner, inset and padding are three distinct fields, each resolved by its own
			/// string, so a lookup failure for one does not affect the others.
			/// </summary>
			[global::Android.Runtime.Register ("abc_control_corner_material")]
			public static int AbcControlCornerMaterial {
				get {
					if (abc_control_corner_material_jfieldId == IntPtr.Zero)
						abc_control_corner_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_corner_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_control_corner_material_jfieldId);
				}
				set {
					if (abc_control_corner_material_jfieldId == IntPtr.Zero)
						abc_control_corner_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_corner_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_control_corner_material_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_control_inset_material")]
			public static int AbcControlInsetMaterial {
				get {
					if (abc_control_inset_material_jfieldId == IntPtr.Zero)
						abc_control_inset_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_inset_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_control_inset_material_jfieldId);
				}
				set {
					if (abc_control_inset_material_jfieldId == IntPtr.Zero)
						abc_control_inset_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_inset_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_control_inset_material_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_control_padding_material")]
			public static int AbcControlPaddingMaterial {
				get {
					if (abc_control_padding_material_jfieldId == IntPtr.Zero)
						abc_control_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_padding_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_control_padding_material_jfieldId);
				}
				set {
					if (abc_control_padding_material_jfieldId == IntPtr.Zero)
						abc_control_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_padding_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_control_padding_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The major and minor names for fixed height and width give four separate properties.
			/// Each is resolved and cached on its own.
			/// </summary>
			[global::Android.Runtime.Register ("abc_dialog_fixed_height_major")]
			public static int AbcDialogFixedHeightMajor {
				get {
					if (abc_dialog_fixed_height_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_major", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_height_major_jfieldId);
				}
				set {
					if (abc_dialog_fixed_height_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_major", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_height_major_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_dialog_fixed_height_minor")]
			public static int AbcDialogFixedHeightMinor {
				get {
					// Reading AbcDialogFixedHeightMinor once fills only its own slot.
					// AbcDialogFixedHeightMajor still starts at IntPtr.Zero and does its own
					// lookup on first access.
					if (abc_dialog_fixed_height_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_minor", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_height_minor_jfieldId);
				}
				set {
					if (abc_dialog_fixed_height_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_minor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_height_minor_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_dialog_fixed_width_major")]
			public static int AbcDialogFixedWidthMajor {
				get {
					if (abc_dialog_fixed_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_major", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_width_major_jfieldId);
				}
				set {
					if (abc_dialog_fixed_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_major", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_width_major_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_dialog_fixed_width_minor")]
			public static int AbcDialogFixedWidthMinor {
				get {
					if (abc_dialog_fixed_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_minor", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_width_minor_jfieldId);
				}
				set {
					if (abc_dialog_fixed_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_minor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_width_minor_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_dialog_list_padding_vertical_material")]
			public static int AbcDialogListPaddingVerticalMaterial {
				get {
					if (abc_dialog_list_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_dialog_list_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_list_padding_vertical_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_list_padding_vertical_material_jfieldId);
				}
				set {
					if (abc_dialog_list_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_dialog_list_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_list_padding_vertical_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_list_padding_vertical_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The min_width pair follows the same split as the fixed-size pair, with one Java
			/// field and one cached ID per name.
			/// </summary>
			[global::Android.Runtime.Register ("abc_dialog_min_width_major")]
			public static int AbcDialogMinWidthMajor {
				get {
					if (abc_dialog_min_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_major", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_min_width_major_jfieldId);
				}
				set {
					if (abc_dialog_min_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_major", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_min_width_major_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_dialog_min_width_minor")]
			public static int AbcDialogMinWidthMinor {
				get {
					if (abc_dialog_min_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_minor", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_min_width_minor_jfieldId);
				}
				set {
					if (abc_dialog_min_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_minor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_min_width_minor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The name abc_dialog_padding_material is a prefix of abc_dialog_padding_top_material,
			/// but JNI matches whole names. Each string selects only its own field.
			/// </summary>
			[global::Android.Runtime.Register ("abc_dialog_padding_material")]
			public static int AbcDialogPaddingMaterial {
				get {
					if (abc_dialog_padding_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_padding_material_jfieldId);
				}
				set {
					if (abc_dialog_padding_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_padding_material_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("abc_dialog_padding_top_material")]
			public static int AbcDialogPaddingTopMaterial {
				get {
					if (abc_dialog_padding_top_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_top_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_padding_top_material_jfieldId);
				}
				set {
					if (abc_dialog_padding_top_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_top_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_padding_top_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The dark and light variants are two fields. Writing one through its setter leaves
			/// the other's Java value and cached ID unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("abc_disabled_alpha_material_dark")]
			public static int AbcDisabledAlphaMaterialDark {
				get {
					if (abc_disabled_alpha_material_dark_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_disabled_alpha_material_dark_jfieldId);
				}
				set {
					if (abc_disabled_alpha_material_dark_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_disabled_alpha_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter returns exactly the int stored in the Java field, with no scaling or
			/// conversion on the C# side.
			/// </summary>
			[global::Android.Runtime.Register ("abc_disabled_alpha_material_light")]
			public static int AbcDisabledAlphaMaterialLight {
				get {
					if (abc_disabled_alpha_material_light_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_disabled_alpha_material_light_jfieldId);
				}
				set {
					if (abc_disabled_alpha_material_light_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_disabled_alpha_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Words that the Java name does not split stay joined. abc_dropdownitem_icon_width
			/// becomes AbcDropdownitemIconWidth, with dropdownitem as a single capitalised word.
			/// </summary>
			[global::Android.Runtime.Register ("abc_dropdownitem_icon_width")]
			public static int AbcDropdownitemIconWidth {
				get {
					// As in every getter here, the lookup runs before the read because
					// GetStaticIntField needs a resolved ID. Passing IntPtr.Zero to it would not
					// name any field.
					if (abc_dropdownitem_icon_width_jfieldId == IntPtr.Zero)
						abc_dropdownitem_icon_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_icon_width", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dropdownitem_icon_width_jfieldId);
				}
				set {
					// The setter repeats the same guard because it may be the first access.
					// Writing through an unresolved ID would not target this field.
					if (abc_dropdownitem_icon_width_jfieldId == IntPtr.Zero)
						abc_dropdownitem_icon_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_icon_width", "I");
					try {
						// After this write, AbcDropdownitemIconWidth returns the new value from
						// both C# and Java. The earlier value is not kept anywhere on the managed
						// side.
						JNIEnv.SetStaticField (class_ref, abc_dropdownitem_icon_width_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
