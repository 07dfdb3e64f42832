/*
 * Exposes the static int fields of the Java class held in class_ref as static C# properties of
 * ResourceIds.Dimen, each reading and writing its Java field through JNI. Every property follows
 * the same path. On first use it looks up a JNI field ID from the Java field name and the
 * descriptor "I" (int), and caches it in a static IntPtr that belongs to that property. It then
 * calls JNIEnv.GetStaticIntField or JNIEnv.SetStaticField against class_ref. The int itself is
 * never cached on the C# side, so each read crosses into Java and sees writes made from either
 * side.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R$dimen']"
		public sealed partial class Dimen : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_dropdownitem_text_padding_left']"
			[Register ("abc_dropdownitem_text_padding_left")]
			public static int AbcDropdownitemTextPaddingLeft {
				// Reads the Java static field on every call. Only the field ID is kept in C#,
				// never the int itself.
				get {
					// IntPtr.Zero means the ID is not resolved yet. The first access resolves it,
					// and every later access skips the lookup.
					if (abc_dropdownitem_text_padding_left_jfieldId == IntPtr.Zero)
						abc_dropdownitem_text_padding_left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_left", "I");
					// The cached ID is used together with class_ref, the same class it was looked
					// up on, because a JNI field ID is meaningful only with that class.
					return JNIEnv.GetStaticIntField (class_ref, abc_dropdownitem_text_padding_left_jfieldId);
				}
				// Assigning writes into the Java static field itself, so Java code that reads the
				// field afterwards sees the new int, not just this wrapper.
				set {
					// Shares its cache field with the getter above. Once either accessor has run,
					// neither one looks the ID up again.
					if (abc_dropdownitem_text_padding_left_jfieldId == IntPtr.Zero)
						abc_dropdownitem_text_padding_left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_left", "I");
					try {
						// The int written here matches the "I" descriptor the ID was resolved
						// with. Changing one without the other would make the lookup and the write
						// disagree on the field type.
						JNIEnv.SetStaticField (class_ref, abc_dropdownitem_text_padding_left_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_dropdownitem_text_padding_right']"
			[Register ("abc_dropdownitem_text_padding_right")]
			public static int AbcDropdownitemTextPaddingRight {
				// Same read path as AbcDropdownitemTextPaddingLeft, but with its own cache field,
				// so resolving one ID never resolves another.
				get {
					// Each property checks only its own cache field. A first read here costs one
					// GetStaticFieldID call even if other properties are already resolved.
					if (abc_dropdownitem_text_padding_right_jfieldId == IntPtr.Zero)
						abc_dropdownitem_text_padding_right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_right", "I");
					// Returns whatever int the Java field holds at this moment. A value set
					// earlier from C# or from Java is what comes back.
					return JNIEnv.GetStaticIntField (class_ref, abc_dropdownitem_text_padding_right_jfieldId);
				}
				// The setter is public, so any caller can overwrite the Java field. Later reads
				// from both C# and Java return the overwritten value.
				set {
					// The lookup string must equal the Java field name exactly. Here it is the
					// snake_case name, not the PascalCase property name.
					if (abc_dropdownitem_text_padding_right_jfieldId == IntPtr.Zero)
						abc_dropdownitem_text_padding_right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_text_padding_right", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dropdownitem_text_padding_right_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_edit_text_inset_bottom_material']"
			[Register ("abc_edit_text_inset_bottom_material")]
			public static int AbcEditTextInsetBottomMaterial {
				// The property name is the Java name in PascalCase:
				// abc_edit_text_inset_bottom_material becomes AbcEditTextInsetBottomMaterial. The
				// string passed to JNI keeps the original spelling.
				get {
					// The ID is resolved lazily, so a field name that does not exist on the Java
					// class goes unnoticed until this first access.
					if (abc_edit_text_inset_bottom_material_jfieldId == IntPtr.Zero)
						abc_edit_text_inset_bottom_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_bottom_material", "I");
					// The result has no units attached. It is the raw int stored in the Java
					// field.
					return JNIEnv.GetStaticIntField (class_ref, abc_edit_text_inset_bottom_material_jfieldId);
				}
				// Writes straight through to Java. No C# copy is updated, because none is kept.
				set {
					// The lookup is the same as in the getter, so a set that comes before any get
					// still leaves a usable ID for later reads.
					if (abc_edit_text_inset_bottom_material_jfieldId == IntPtr.Zero)
						abc_edit_text_inset_bottom_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_bottom_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_edit_text_inset_bottom_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_edit_text_inset_horizontal_material']"
			[Register ("abc_edit_text_inset_horizontal_material")]
			public static int AbcEditTextInsetHorizontalMaterial {
				// Follows the same lazy-ID-then-read pattern. The only differences from its
				// neighbours are the field name string and the cache field.
				get {
					// The cache field lives for the life of the process, so the lookup happens at
					// most once per cache field while it stays non-zero.
					if (abc_edit_text_inset_horizontal_material_jfieldId == IntPtr.Zero)
						abc_edit_text_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_horizontal_material", "I");
					// GetStaticIntField pairs with the "I" descriptor used in the lookup. Both
					// sides treat the field as a 32-bit int.
					return JNIEnv.GetStaticIntField (class_ref, abc_edit_text_inset_horizontal_material_jfieldId);
				}
				// Setting and then getting returns the same int, since both accessors target the
				// same Java field through the same ID.
				set {
					if (abc_edit_text_inset_horizontal_material_jfieldId == IntPtr.Zero)
						abc_edit_text_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_horizontal_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_edit_text_inset_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_edit_text_inset_top_material']"
			[Register ("abc_edit_text_inset_top_material")]
			public static int AbcEditTextInsetTopMaterial {
				// Read path for abc_edit_text_inset_top_material. The getter and setter share
				// abc_edit_text_inset_top_material_jfieldId.
				get {
					// Guarding on IntPtr.Zero lets the cache field start at its default value and
					// still trigger exactly the first lookup.
					if (abc_edit_text_inset_top_material_jfieldId == IntPtr.Zero)
						abc_edit_text_inset_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_top_material", "I");
					// Every call performs one JNI field read against class_ref, using the ID
					// cached just above.
					return JNIEnv.GetStaticIntField (class_ref, abc_edit_text_inset_top_material_jfieldId);
				}
				// The assigned value replaces the current Java value outright. No range check is
				// applied on the C# side.
				set {
					if (abc_edit_text_inset_top_material_jfieldId == IntPtr.Zero)
						abc_edit_text_inset_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_inset_top_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_edit_text_inset_top_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_floating_window_z']"
			[Register ("abc_floating_window_z")]
			public static int AbcFloatingWindowZ {
				// Single-word suffixes keep their capital as well: abc_floating_window_z becomes
				// AbcFloatingWindowZ.
				get {
					// If the cache field is already non-zero, the lookup is skipped and the stored
					// ID is trusted as-is.
					if (abc_floating_window_z_jfieldId == IntPtr.Zero)
						abc_floating_window_z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_floating_window_z", "I");
					// Reads the int live from Java, so two calls separated by a write return
					// different values.
					return JNIEnv.GetStaticIntField (class_ref, abc_floating_window_z_jfieldId);
				}
				// Writes the int into the Java static field named abc_floating_window_z.
				set {
					if (abc_floating_window_z_jfieldId == IntPtr.Zero)
						abc_floating_window_z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_floating_window_z", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_floating_window_z_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_list_item_padding_horizontal_material']"
			[Register ("abc_list_item_padding_horizontal_material")]
			public static int AbcListItemPaddingHorizontalMaterial {
				// Read path for abc_list_item_padding_horizontal_material. Like every property
				// here, it resolves its ID on first use.
				get {
					// The name string and the cache field name must stay in step with each other.
					// A mismatch would cache the ID of one field under another property.
					if (abc_list_item_padding_horizontal_material_jfieldId == IntPtr.Zero)
						abc_list_item_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_item_padding_horizontal_material", "I");
					// Returns the Java field's current int.
					return JNIEnv.GetStaticIntField (class_ref, abc_list_item_padding_horizontal_material_jfieldId);
				}
				// Writes through JNI to the same field that the getter reads.
				set {
					if (abc_list_item_padding_horizontal_material_jfieldId == IntPtr.Zero)
						abc_list_item_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_item_padding_horizontal_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_item_padding_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_panel_menu_list_width']"
			[Register ("abc_panel_menu_list_width")]
			public static int AbcPanelMenuListWidth {
				// Read path for abc_panel_menu_list_width, with its own lazily filled cache field.
				get {
					// A single lookup per cache field means repeated reads of this property cost
					// one JNI call each, not two.
					if (abc_panel_menu_list_width_jfieldId == IntPtr.Zero)
						abc_panel_menu_list_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_panel_menu_list_width", "I");
					// The int comes back exactly as stored, with no conversion or scaling.
					return JNIEnv.GetStaticIntField (class_ref, abc_panel_menu_list_width_jfieldId);
				}
				// Assigning here is visible to every other reader of the Java field, because the
				// field is static on the class.
				set {
					if (abc_panel_menu_list_width_jfieldId == IntPtr.Zero)
						abc_panel_menu_list_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_panel_menu_list_width", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_panel_menu_list_width_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_search_view_preferred_width']"
			[Register ("abc_search_view_preferred_width")]
			public static int AbcSearchViewPreferredWidth {
				// Read path for abc_search_view_preferred_width.
				get {
					if (abc_search_view_preferred_width_jfieldId == IntPtr.Zero)
						abc_search_view_preferred_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_preferred_width", "I");
					// Uses the same class_ref as every other property in this class, so all the
					// field IDs come from one Java class.
					return JNIEnv.GetStaticIntField (class_ref, abc_search_view_preferred_width_jfieldId);
				}
				// Writes the new int into abc_search_view_preferred_width on the Java side.
				set {
					if (abc_search_view_preferred_width_jfieldId == IntPtr.Zero)
						abc_search_view_preferred_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_preferred_width", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_view_preferred_width_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_search_view_text_min_width']"
			[Register ("abc_search_view_text_min_width")]
			public static int AbcSearchViewTextMinWidth {
				// Read path for abc_search_view_text_min_width.
				get {
					if (abc_search_view_text_min_width_jfieldId == IntPtr.Zero)
						abc_search_view_text_min_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_text_min_width", "I");
					// Returns the live Java value. Nothing here enforces any relation to
					// AbcSearchViewPreferredWidth.
					return JNIEnv.GetStaticIntField (class_ref, abc_search_view_text_min_width_jfieldId);
				}
				// Writes only this field. Any neighbouring width values stay unchanged.
				set {
					if (abc_search_view_text_min_width_jfieldId == IntPtr.Zero)
						abc_search_view_text_min_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view_text_min_width", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_view_text_min_width_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_seekbar_track_background_height_material']"
			[Register ("abc_seekbar_track_background_height_material")]
			public static int AbcSeekbarTrackBackgroundHeightMaterial {
				// Read path for abc_seekbar_track_background_height_material.
				get {
					if (abc_seekbar_track_background_height_material_jfieldId == IntPtr.Zero)
						abc_seekbar_track_background_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_background_height_material", "I");
					// One JNI read per call, using the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_track_background_height_material_jfieldId);
				}
				// The ID lookup repeats the getter's guard, so the setter works even as the very
				// first access.
				set {
					if (abc_seekbar_track_background_height_material_jfieldId == IntPtr.Zero)
						abc_seekbar_track_background_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_background_height_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_seekbar_track_background_height_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_seekbar_track_progress_height_material']"
			[Register ("abc_seekbar_track_progress_height_material")]
			public static int AbcSeekbarTrackProgressHeightMaterial {
				// Read path for abc_seekbar_track_progress_height_material. Its cache field is
				// separate from the background-height property above.
				get {
					if (abc_seekbar_track_progress_height_material_jfieldId == IntPtr.Zero)
						abc_seekbar_track_progress_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_progress_height_material", "I");
					// Returns the current int of the Java field.
					return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_track_progress_height_material_jfieldId);
				}
				// Writes the int value straight into the Java static field.
				set {
					if (abc_seekbar_track_progress_height_material_jfieldId == IntPtr.Zero)
						abc_seekbar_track_progress_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_progress_height_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_seekbar_track_progress_height_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_select_dialog_padding_start_material']"
			[Register ("abc_select_dialog_padding_start_material")]
			public static int AbcSelectDialogPaddingStartMaterial {
				// Read path for abc_select_dialog_padding_start_material.
				get {
					if (abc_select_dialog_padding_start_material_jfieldId == IntPtr.Zero)
						abc_select_dialog_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_padding_start_material", "I");
					// Reads via GetStaticIntField, matching the "I" descriptor in the lookup.
					return JNIEnv.GetStaticIntField (class_ref, abc_select_dialog_padding_start_material_jfieldId);
				}
				// Replaces the Java value. Later getter calls return exactly this int.
				set {
					if (abc_select_dialog_padding_start_material_jfieldId == IntPtr.Zero)
						abc_select_dialog_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_padding_start_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_select_dialog_padding_start_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_switch_padding']"
			[Register ("abc_switch_padding")]
			public static int AbcSwitchPadding {
				// Short names map the same way: abc_switch_padding becomes AbcSwitchPadding.
				get {
					if (abc_switch_padding_jfieldId == IntPtr.Zero)
						abc_switch_padding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_padding", "I");
					// Returns the current int held by the Java field.
					return JNIEnv.GetStaticIntField (class_ref, abc_switch_padding_jfieldId);
				}
				// Writes through JNI. The wrapper keeps no copy that could go stale.
				set {
					if (abc_switch_padding_jfieldId == IntPtr.Zero)
						abc_switch_padding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_padding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_switch_padding_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_body_1_material']"
			[Register ("abc_text_size_body_1_material")]
			public static int AbcTextSizeBody1Material {
				// Digits fold into the PascalCase name, so abc_text_size_body_1_material becomes
				// AbcTextSizeBody1Material, while JNI still receives the name with underscores.
				get {
					if (abc_text_size_body_1_material_jfieldId == IntPtr.Zero)
						abc_text_size_body_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_1_material", "I");
					// Reads the int from the Java field named with "_1_", not from any field
					// spelled like the C# property.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_body_1_material_jfieldId);
				}
				// Writes into abc_text_size_body_1_material only. AbcTextSizeBody2Material below
				// uses a separate field and a separate ID.
				set {
					if (abc_text_size_body_1_material_jfieldId == IntPtr.Zero)
						abc_text_size_body_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_1_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_body_1_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_body_2_material']"
			[Register ("abc_text_size_body_2_material")]
			public static int AbcTextSizeBody2Material {
				// Read path for abc_text_size_body_2_material, which becomes
				// AbcTextSizeBody2Material by the same digit folding.
				get {
					if (abc_text_size_body_2_material_jfieldId == IntPtr.Zero)
						abc_text_size_body_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_2_material", "I");
					// Returns the live Java int.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_body_2_material_jfieldId);
				}
				// Assigning updates only this Java field.
				set {
					if (abc_text_size_body_2_material_jfieldId == IntPtr.Zero)
						abc_text_size_body_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_body_2_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_body_2_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_button_material']"
			[Register ("abc_text_size_button_material")]
			public static int AbcTextSizeButtonMaterial {
				// Read path for abc_text_size_button_material.
				get {
					if (abc_text_size_button_material_jfieldId == IntPtr.Zero)
						abc_text_size_button_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_button_material", "I");
					// Each read is a fresh JNI call. Callers that need a stable value across
					// several uses should read it once.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_button_material_jfieldId);
				}
				// Writes the given int into the Java static field.
				set {
					if (abc_text_size_button_material_jfieldId == IntPtr.Zero)
						abc_text_size_button_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_button_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_button_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_caption_material']"
			[Register ("abc_text_size_caption_material")]
			public static int AbcTextSizeCaptionMaterial {
				// Read path for abc_text_size_caption_material.
				get {
					if (abc_text_size_caption_material_jfieldId == IntPtr.Zero)
						abc_text_size_caption_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_caption_material", "I");
					// Returns the Java field's current int through the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_caption_material_jfieldId);
				}
				// The setter shares its ID cache with the getter, as every property here does.
				set {
					if (abc_text_size_caption_material_jfieldId == IntPtr.Zero)
						abc_text_size_caption_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_caption_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_caption_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_1_material']"
			[Register ("abc_text_size_display_1_material")]
			public static int AbcTextSizeDisplay1Material {
				// Read path for abc_text_size_display_1_material. Display 1 through 4 are four
				// separate Java fields, each with its own cached ID.
				get {
					if (abc_text_size_display_1_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_1_material", "I");
					// Returns the int stored in abc_text_size_display_1_material.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_1_material_jfieldId);
				}
				// Writes only the display_1 field. The other display sizes are unaffected.
				set {
					if (abc_text_size_display_1_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_1_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_1_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_1_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_2_material']"
			[Register ("abc_text_size_display_2_material")]
			public static int AbcTextSizeDisplay2Material {
				// Read path for abc_text_size_display_2_material.
				get {
					if (abc_text_size_display_2_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_2_material", "I");
					// Live read of the Java field.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_2_material_jfieldId);
				}
				// Writes the new int to the display_2 field.
				set {
					if (abc_text_size_display_2_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_2_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_2_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_2_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_3_material']"
			[Register ("abc_text_size_display_3_material")]
			public static int AbcTextSizeDisplay3Material {
				// Read path for abc_text_size_display_3_material.
				get {
					if (abc_text_size_display_3_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_3_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_3_material", "I");
					// Returns the current display_3 value from Java.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_3_material_jfieldId);
				}
				// Writes the int through JNI to the display_3 field.
				set {
					if (abc_text_size_display_3_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_3_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_3_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_3_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_display_4_material']"
			[Register ("abc_text_size_display_4_material")]
			public static int AbcTextSizeDisplay4Material {
				// Read path for abc_text_size_display_4_material, the last of the four display
				// fields.
				get {
					if (abc_text_size_display_4_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_4_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_4_material", "I");
					// Returns the current display_4 value.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_display_4_material_jfieldId);
				}
				// Overwrites the display_4 field on the Java side.
				set {
					if (abc_text_size_display_4_material_jfieldId == IntPtr.Zero)
						abc_text_size_display_4_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_display_4_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_display_4_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_headline_material']"
			[Register ("abc_text_size_headline_material")]
			public static int AbcTextSizeHeadlineMaterial {
				// Read path for abc_text_size_headline_material.
				get {
					if (abc_text_size_headline_material_jfieldId == IntPtr.Zero)
						abc_text_size_headline_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_headline_material", "I");
					// Returns the int currently held by the Java field.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_headline_material_jfieldId);
				}
				// Writes the given int into the headline field.
				set {
					if (abc_text_size_headline_material_jfieldId == IntPtr.Zero)
						abc_text_size_headline_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_headline_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_headline_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_large_material']"
			[Register ("abc_text_size_large_material")]
			public static int AbcTextSizeLargeMaterial {
				// Read path for abc_text_size_large_material.
				get {
					if (abc_text_size_large_material_jfieldId == IntPtr.Zero)
						abc_text_size_large_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_large_material", "I");
					// Live JNI read using the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_large_material_jfieldId);
				}
				// Replaces the Java value of abc_text_size_large_material.
				set {
					if (abc_text_size_large_material_jfieldId == IntPtr.Zero)
						abc_text_size_large_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_large_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_large_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_medium_material']"
			[Register ("abc_text_size_medium_material")]
			public static int AbcTextSizeMediumMaterial {
				// Read path for abc_text_size_medium_material.
				get {
					if (abc_text_size_medium_material_jfieldId == IntPtr.Zero)
						abc_text_size_medium_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_medium_material", "I");
					// Returns the current Java int.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_medium_material_jfieldId);
				}
				// Writes the int into the medium text-size field.
				set {
					if (abc_text_size_medium_material_jfieldId == IntPtr.Zero)
						abc_text_size_medium_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_medium_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_medium_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_menu_material']"
			[Register ("abc_text_size_menu_material")]
			public static int AbcTextSizeMenuMaterial {
				// Read path for abc_text_size_menu_material.
				get {
					if (abc_text_size_menu_material_jfieldId == IntPtr.Zero)
						abc_text_size_menu_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_menu_material", "I");
					// Reads the Java field on every call.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_menu_material_jfieldId);
				}
				// Updates the menu text-size field in Java.
				set {
					if (abc_text_size_menu_material_jfieldId == IntPtr.Zero)
						abc_text_size_menu_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_menu_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_menu_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_small_material']"
			[Register ("abc_text_size_small_material")]
			public static int AbcTextSizeSmallMaterial {
				// Read path for abc_text_size_small_material.
				get {
					if (abc_text_size_small_material_jfieldId == IntPtr.Zero)
						abc_text_size_small_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_small_material", "I");
					// Returns the current Java int.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_small_material_jfieldId);
				}
				// Writes the int into the small text-size field.
				set {
					if (abc_text_size_small_material_jfieldId == IntPtr.Zero)
						abc_text_size_small_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_small_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_small_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_subhead_material']"
			[Register ("abc_text_size_subhead_material")]
			public static int AbcTextSizeSubheadMaterial {
				// Read path for abc_text_size_subhead_material.
				get {
					if (abc_text_size_subhead_material_jfieldId == IntPtr.Zero)
						abc_text_size_subhead_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subhead_material", "I");
					// Live read through the cached field ID.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_subhead_material_jfieldId);
				}
				// Replaces the Java value of abc_text_size_subhead_material.
				set {
					if (abc_text_size_subhead_material_jfieldId == IntPtr.Zero)
						abc_text_size_subhead_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subhead_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_subhead_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_subtitle_material_toolbar']"
			[Register ("abc_text_size_subtitle_material_toolbar")]
			public static int AbcTextSizeSubtitleMaterialToolbar {
				// A trailing word stays last in the C# name:
				// abc_text_size_subtitle_material_toolbar becomes
				// AbcTextSizeSubtitleMaterialToolbar.
				get {
					if (abc_text_size_subtitle_material_toolbar_jfieldId == IntPtr.Zero)
						abc_text_size_subtitle_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subtitle_material_toolbar", "I");
					// Returns the Java int of the toolbar subtitle field.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_subtitle_material_toolbar_jfieldId);
				}
				// Writes only the toolbar variant. The Java field names differ by their suffix, so
				// each one has its own ID.
				set {
					if (abc_text_size_subtitle_material_toolbar_jfieldId == IntPtr.Zero)
						abc_text_size_subtitle_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_subtitle_material_toolbar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_subtitle_material_toolbar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_title_material']"
			[Register ("abc_text_size_title_material")]
			public static int AbcTextSizeTitleMaterial {
				// Read path for abc_text_size_title_material, which is distinct from the toolbar
				// variant that follows.
				get {
					if (abc_text_size_title_material_jfieldId == IntPtr.Zero)
						abc_text_size_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material", "I");
					// Returns the current Java int.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_title_material_jfieldId);
				}
				// Writes into abc_text_size_title_material only.
				set {
					if (abc_text_size_title_material_jfieldId == IntPtr.Zero)
						abc_text_size_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_size_title_material_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='dimen']/field[@name='abc_text_size_title_material_toolbar']"
			[Register ("abc_text_size_title_material_toolbar")]
			public static int AbcTextSizeTitleMaterialToolbar {
				// Read path for abc_text_size_title_material_toolbar. It uses its own cache field,
				// separate from AbcTextSizeTitleMaterial.
				get {
					// This lookup is independent of the title_material lookup even though the
					// names share a prefix. JNI matches the whole field name.
					if (abc_text_size_title_material_toolbar_jfieldId == IntPtr.Zero)
						abc_text_size_title_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material_toolbar", "I");
					// Returns the live int of the toolbar title field.
					return JNIEnv.GetStaticIntField (class_ref, abc_text_size_title_material_toolbar_jfieldId);
				}
				// Writes the int into the Java static field abc_text_size_title_material_toolbar.
				set {
					if (abc_text_size_title_material_toolbar_jfieldId == IntPtr.Zero)
						abc_text_size_title_material_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_size_title_material_toolbar", "I");
					try {
						// The value is written through the ID resolved just above, the same ID the
						// getter uses.
						JNIEnv.SetStaticField (class_ref, abc_text_size_title_material_toolbar_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
