/*
 * Exposes integer drawable resource IDs that live as static int fields on the Java class
 * com/devicecollector/R$drawable, so managed code can read and overwrite them through JNI. Every
 * property follows the same path. It resolves the Java class handle through class_ref, looks up
 * its own JNI field ID once, keeps it in a per-property static, then reads or writes the live Java
 * value with JNIEnv. The values themselves are not stored on the managed side, so a write made
 * from either Java or C# is seen by the next read from both. The two overrides at the end tie this
 * wrapper type to that same Java class.
 */
using Android.Runtime;

namespace Braintree.Device_Collector {
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		
		public sealed partial class Drawable : global::Java.Lang.Object {

			/// <summary>
			/// RegisterAttribute binds the property to the Java field of the same name. That string
			/// must match the literal passed to GetStaticFieldID, or the lookup fails at first
			/// access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_disabled_holo_dark")]
			public static int AbcListSelectorDisabledHoloDark {
				// Worked trace: on the first read the cached ID is IntPtr.Zero, so
				// GetStaticFieldID runs and stores a non-zero handle. A second read skips straight
				// to GetStaticIntField.
				get {
					if (abc_list_selector_disabled_holo_dark_jfieldId == System.IntPtr.Zero)
						abc_list_selector_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_disabled_holo_dark_jfieldId);
				}
				// Writes go straight into the Java static field. Any later read, from C# or Java,
				// returns the new value rather than the original resource ID.
				set {
					if (abc_list_selector_disabled_holo_dark_jfieldId == System.IntPtr.Zero)
						abc_list_selector_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_selector_disabled_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java field name appears three times in each property: once in the attribute and
			/// once in each lookup. A rename must touch all three or getter and setter will
			/// disagree.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_disabled_holo_light")]
			public static int AbcListSelectorDisabledHoloLight {
				get {
					// IntPtr.Zero serves as the "not yet resolved" marker. A real JNI field ID is
					// non-zero, so after one successful lookup this branch is skipped for the life
					// of the process.
					if (abc_list_selector_disabled_holo_light_jfieldId == System.IntPtr.Zero)
						abc_list_selector_disabled_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_disabled_holo_light_jfieldId);
				}
				set {
					if (abc_list_selector_disabled_holo_light_jfieldId == System.IntPtr.Zero)
						abc_list_selector_disabled_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_disabled_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_selector_disabled_holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The signature "I" is the JNI descriptor for a Java int. If the Java field had
			/// another type, GetStaticFieldID would not find it under this descriptor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_holo_dark")]
			public static int AbcListSelectorHoloDark {
				get {
					if (abc_list_selector_holo_dark_jfieldId == System.IntPtr.Zero)
						abc_list_selector_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_holo_dark_jfieldId);
				}
				// The getter and setter share one cached ID, so whichever accessor runs first pays
				// for the lookup and the other reuses it.
				set {
					if (abc_list_selector_holo_dark_jfieldId == System.IntPtr.Zero)
						abc_list_selector_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_selector_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each access crosses into the JVM. Callers that read the ID in a tight loop can copy
			/// it into a local instead.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_holo_light")]
			public static int AbcListSelectorHoloLight {
				get {
					if (abc_list_selector_holo_light_jfieldId == System.IntPtr.Zero)
						abc_list_selector_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_light", "I");
					// class_ref is re-evaluated here on every call, not just during the lookup,
					// because the static field read needs the class handle as well as the field
					// ID.
					return JNIEnv.GetStaticIntField (class_ref, abc_list_selector_holo_light_jfieldId);
				}
				set {
					if (abc_list_selector_holo_light_jfieldId == System.IntPtr.Zero)
						abc_list_selector_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_selector_holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each property owns its own cached field ID. Resolving one field does not resolve any
			/// other, so the first access to each entry costs one JNI lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_menu_hardkey_panel_mtrl_mult")]
			public static int AbcMenuHardkeyPanelMtrlMult {
				get {
					if (abc_menu_hardkey_panel_mtrl_mult_jfieldId == System.IntPtr.Zero)
						abc_menu_hardkey_panel_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_menu_hardkey_panel_mtrl_mult", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_menu_hardkey_panel_mtrl_mult_jfieldId);
				}
				set {
					if (abc_menu_hardkey_panel_mtrl_mult_jfieldId == System.IntPtr.Zero)
						abc_menu_hardkey_panel_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_menu_hardkey_panel_mtrl_mult", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_menu_hardkey_panel_mtrl_mult_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Being static, this needs no instance of Drawable. The JNI calls use the class
			/// reference alone.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_popup_background_mtrl_mult")]
			public static int AbcPopupBackgroundMtrlMult {
				get {
					if (abc_popup_background_mtrl_mult_jfieldId == System.IntPtr.Zero)
						abc_popup_background_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_background_mtrl_mult", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_popup_background_mtrl_mult_jfieldId);
				}
				set {
					// If this setter is the first accessor ever used, it performs the lookup
					// itself. A read that follows then finds the ID already cached.
					if (abc_popup_background_mtrl_mult_jfieldId == System.IntPtr.Zero)
						abc_popup_background_mtrl_mult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_background_mtrl_mult", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_popup_background_mtrl_mult_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The returned value is whatever the Java field holds at that moment. Nothing here
			/// checks that it is a valid resource ID before handing it to callers.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_ratingbar_full_material")]
			public static int AbcRatingbarFullMaterial {
				get {
					if (abc_ratingbar_full_material_jfieldId == System.IntPtr.Zero)
						abc_ratingbar_full_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ratingbar_full_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_ratingbar_full_material_jfieldId);
				}
				set {
					if (abc_ratingbar_full_material_jfieldId == System.IntPtr.Zero)
						abc_ratingbar_full_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ratingbar_full_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ratingbar_full_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Entries are ordered by the ordinal sort of their Java field names. For example,
			/// "abc_text_cursor_material" comes before "abc_textfield_…" because '_' sorts ahead of
			/// 'f'.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_off_mtrl_alpha")]
			public static int AbcScrubberControlOffMtrlAlpha {
				get {
					if (abc_scrubber_control_off_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_scrubber_control_off_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_off_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_control_off_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_scrubber_control_off_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_scrubber_control_off_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_off_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_scrubber_control_off_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The managed name is the Java name split at underscores, with each piece capitalised
			/// and the digits kept. "abc_scrubber_control_to_pressed_mtrl_000" becomes
			/// AbcScrubberControlToPressedMtrl000.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_to_pressed_mtrl_000")]
			public static int AbcScrubberControlToPressedMtrl000 {
				get {
					if (abc_scrubber_control_to_pressed_mtrl_000_jfieldId == System.IntPtr.Zero)
						abc_scrubber_control_to_pressed_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_000", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_control_to_pressed_mtrl_000_jfieldId);
				}
				set {
					if (abc_scrubber_control_to_pressed_mtrl_000_jfieldId == System.IntPtr.Zero)
						abc_scrubber_control_to_pressed_mtrl_000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_000", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_scrubber_control_to_pressed_mtrl_000_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This differs from the entry above only in its name suffix. Each maps to a distinct
			/// Java field and keeps a distinct cached ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_to_pressed_mtrl_005")]
			public static int AbcScrubberControlToPressedMtrl005 {
				get {
					if (abc_scrubber_control_to_pressed_mtrl_005_jfieldId == System.IntPtr.Zero)
						abc_scrubber_control_to_pressed_mtrl_005_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_005", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_control_to_pressed_mtrl_005_jfieldId);
				}
				set {
					if (abc_scrubber_control_to_pressed_mtrl_005_jfieldId == System.IntPtr.Zero)
						abc_scrubber_control_to_pressed_mtrl_005_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_control_to_pressed_mtrl_005", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_scrubber_control_to_pressed_mtrl_005_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Concurrent first reads can each call GetStaticFieldID before either stores the
			/// result. Both resolve the same class and name, so they write the same handle into the
			/// cache.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_primary_mtrl_alpha")]
			public static int AbcScrubberPrimaryMtrlAlpha {
				get {
					if (abc_scrubber_primary_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_scrubber_primary_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_primary_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_primary_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_scrubber_primary_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_scrubber_primary_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_primary_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_scrubber_primary_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A failed lookup leaves the cache at IntPtr.Zero, so the next access repeats the
			/// lookup instead of reusing a bad handle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_track_mtrl_alpha")]
			public static int AbcScrubberTrackMtrlAlpha {
				get {
					if (abc_scrubber_track_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_scrubber_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_track_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_scrubber_track_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_scrubber_track_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_scrubber_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_scrubber_track_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_scrubber_track_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads return an int by value. Changing the returned number has no effect on the Java
			/// field; only the setter writes back.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_seekbar_thumb_material")]
			public static int AbcSeekbarThumbMaterial {
				get {
					if (abc_seekbar_thumb_material_jfieldId == System.IntPtr.Zero)
						abc_seekbar_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_thumb_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_thumb_material_jfieldId);
				}
				set {
					// The lookup must finish before SetStaticField, since writing with an
					// unresolved zero ID is not a valid JNI call.
					if (abc_seekbar_thumb_material_jfieldId == System.IntPtr.Zero)
						abc_seekbar_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_thumb_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_seekbar_thumb_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Both accessors are public, so any managed caller can replace this ID for the whole
			/// process. Code elsewhere that reads the field later sees the replacement.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_seekbar_track_material")]
			public static int AbcSeekbarTrackMaterial {
				get {
					if (abc_seekbar_track_material_jfieldId == System.IntPtr.Zero)
						abc_seekbar_track_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_seekbar_track_material_jfieldId);
				}
				set {
					if (abc_seekbar_track_material_jfieldId == System.IntPtr.Zero)
						abc_seekbar_track_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_seekbar_track_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_seekbar_track_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The value read here comes from the Java side at run time, so it matches the R class
			/// that is actually loaded, not a number fixed when the managed assembly was built.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_spinner_mtrl_am_alpha")]
			public static int AbcSpinnerMtrlAmAlpha {
				get {
					if (abc_spinner_mtrl_am_alpha_jfieldId == System.IntPtr.Zero)
						abc_spinner_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_mtrl_am_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_spinner_mtrl_am_alpha_jfieldId);
				}
				set {
					if (abc_spinner_mtrl_am_alpha_jfieldId == System.IntPtr.Zero)
						abc_spinner_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_mtrl_am_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_spinner_mtrl_am_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the longest Java name in the set. The same name string feeds both the
			/// attribute and the lookups, so a typo in any copy surfaces only when the property is
			/// first used.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_spinner_textfield_background_material")]
			public static int AbcSpinnerTextfieldBackgroundMaterial {
				get {
					if (abc_spinner_textfield_background_material_jfieldId == System.IntPtr.Zero)
						abc_spinner_textfield_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_textfield_background_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_spinner_textfield_background_material_jfieldId);
				}
				set {
					if (abc_spinner_textfield_background_material_jfieldId == System.IntPtr.Zero)
						abc_spinner_textfield_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_spinner_textfield_background_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_spinner_textfield_background_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// As with every entry, the getter resolves class_ref first, then the field ID, then
			/// the value. Skipping either step would leave GetStaticIntField without a valid class
			/// or field handle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_switch_thumb_material")]
			public static int AbcSwitchThumbMaterial {
				get {
					if (abc_switch_thumb_material_jfieldId == System.IntPtr.Zero)
						abc_switch_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_thumb_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_switch_thumb_material_jfieldId);
				}
				set {
					if (abc_switch_thumb_material_jfieldId == System.IntPtr.Zero)
						abc_switch_thumb_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_thumb_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_switch_thumb_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Setting this property changes only the Java static field. No other property here
			/// reads it or is updated in response.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_switch_track_mtrl_alpha")]
			public static int AbcSwitchTrackMtrlAlpha {
				get {
					if (abc_switch_track_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_switch_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_track_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_switch_track_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_switch_track_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_switch_track_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_switch_track_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_switch_track_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The field ID cached here is valid only for the class that class_ref resolves.
			/// Pointing class_ref at another class would require clearing these caches too.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_tab_indicator_material")]
			public static int AbcTabIndicatorMaterial {
				get {
					if (abc_tab_indicator_material_jfieldId == System.IntPtr.Zero)
						abc_tab_indicator_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_tab_indicator_material_jfieldId);
				}
				set {
					if (abc_tab_indicator_material_jfieldId == System.IntPtr.Zero)
						abc_tab_indicator_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_tab_indicator_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Two properties differ here only in their last name segment. Keep each lookup literal
			/// paired with its own cache field, or one property would read the other's value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_tab_indicator_mtrl_alpha")]
			public static int AbcTabIndicatorMtrlAlpha {
				get {
					if (abc_tab_indicator_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_tab_indicator_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_tab_indicator_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_tab_indicator_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_tab_indicator_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_tab_indicator_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_tab_indicator_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter has no side effect beyond filling the ID cache on first use, so reading
			/// it twice in a row yields the same value unless something wrote in between.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_text_cursor_material")]
			public static int AbcTextCursorMaterial {
				get {
					if (abc_text_cursor_material_jfieldId == System.IntPtr.Zero)
						abc_text_cursor_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_cursor_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_text_cursor_material_jfieldId);
				}
				set {
					if (abc_text_cursor_material_jfieldId == System.IntPtr.Zero)
						abc_text_cursor_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_text_cursor_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_text_cursor_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Adding an entry means copying this shape exactly: the attribute, a cache field
			/// starting at IntPtr.Zero, the lookup in both accessors, and the matching JNIEnv read
			/// and write.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_activated_mtrl_alpha")]
			public static int AbcTextfieldActivatedMtrlAlpha {
				get {
					if (abc_textfield_activated_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_activated_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_textfield_activated_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_textfield_activated_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_activated_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_textfield_activated_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// After the first access, each read is a single JNI static-field fetch with no further
			/// lookup or allocation on the managed side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_default_mtrl_alpha")]
			public static int AbcTextfieldDefaultMtrlAlpha {
				get {
					if (abc_textfield_default_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_default_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_textfield_default_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_textfield_default_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_default_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_textfield_default_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The value passed to SetStaticField is the int that the caller assigned. It is
			/// written unchanged, with no range or validity check.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_search_activated_mtrl_alpha")]
			public static int AbcTextfieldSearchActivatedMtrlAlpha {
				get {
					if (abc_textfield_search_activated_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_search_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_activated_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_textfield_search_activated_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_textfield_search_activated_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_search_activated_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_activated_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_textfield_search_activated_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// If the Java class is missing this field, the lookup fails on first access. Only that
			/// property is affected; the other entries remain usable.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_search_default_mtrl_alpha")]
			public static int AbcTextfieldSearchDefaultMtrlAlpha {
				get {
					if (abc_textfield_search_default_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_search_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_default_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_textfield_search_default_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_textfield_search_default_mtrl_alpha_jfieldId == System.IntPtr.Zero)
						abc_textfield_search_default_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_default_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_textfield_search_default_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Like its neighbours, this reads through class_ref, so the first use of any property
			/// in this class also triggers the Java class lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_search_material")]
			public static int AbcTextfieldSearchMaterial {
				get {
					if (abc_textfield_search_material_jfieldId == System.IntPtr.Zero)
						abc_textfield_search_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_textfield_search_material_jfieldId);
				}
				set {
					if (abc_textfield_search_material_jfieldId == System.IntPtr.Zero)
						abc_textfield_search_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_textfield_search_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_textfield_search_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the only entry whose Java name lacks the "abc_" prefix. It is still read
			/// through the same class reference and the same lazy lookup pattern.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("notification_template_icon_bg")]
			public static int NotificationTemplateIconBg {
				get {
					if (notification_template_icon_bg_jfieldId == System.IntPtr.Zero)
						notification_template_icon_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_icon_bg", "I");
					return JNIEnv.GetStaticIntField (class_ref, notification_template_icon_bg_jfieldId);
				}
				set {
					if (notification_template_icon_bg_jfieldId == System.IntPtr.Zero)
						notification_template_icon_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_icon_bg", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_template_icon_bg_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the JNI class handle for R$drawable, the JNI form of the nested class
			/// drawable inside R. Passing java_class_handle by ref lets FindClass keep the
			/// looked-up handle there, so repeated property accesses do not each repeat the class
			/// search.
			/// </summary>
			internal static System.IntPtr class_ref {
				get {
					// The slash-and-dollar form is required by JNI class lookup. A dotted Java
					// name would not resolve here.
					return JNIEnv.FindClass ("com/devicecollector/R$drawable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the same class handle as class_ref, so the binding base class and every
			/// property here agree on a single Java class.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names this managed type for the Java.Lang.Object base, which pairs it with
			/// ThresholdClass when deciding which binding a call belongs to.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Braintree.Device_Collector.ResourceIds.Drawable); }
			}
		}
	}
}
