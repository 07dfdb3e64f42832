/*
 * Exposes Java static int fields of a nested drawable resource class as managed static properties
 * that can be read and written through JNI. Every property follows the same path. On first use, by
 * either its getter or its setter, it looks up a field ID by name with signature "I" against
 * class_ref and caches it in its own field. It then reads or writes the Java static field through
 * that ID. No int value is kept on the managed side, so each get goes to the Java field and sees
 * any earlier set. The only state the properties share is class_ref, which every lookup and every
 * access passes.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector {
	public sealed partial class ResourceIds : global::Java.Lang.Object {
	
		public sealed partial class Drawable : global::Java.Lang.Object
		{
			/// <summary>
			/// Register ties this property to the Java field of the same name. That name must match
			/// the string passed to GetStaticFieldID below, or the property would be registered
			/// under one name and read another.
			/// </summary>
			[Register ("abc_btn_switch_to_on_mtrl_00012")]
			public static int AbcBtnSwitchToOnMtrl00012 {
				get {
					// IntPtr.Zero marks an unresolved ID, so the name lookup runs only until it
					// first succeeds. If the lookup throws, the assignment never happens, the
					// cache stays zero and the next access tries again.
					if (abc_btn_switch_to_on_mtrl_00012_jfieldId == IntPtr.Zero)
						abc_btn_switch_to_on_mtrl_00012_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_switch_to_on_mtrl_00012", "I");
					// Reads the Java field on every call instead of returning a stored copy, so a
					// value written by the setter, or by Java code, is visible here at once.
					return JNIEnv.GetStaticIntField  (class_ref, abc_btn_switch_to_on_mtrl_00012_jfieldId);
				}
				// The setter resolves the ID on its own, so either accessor may run first. Both
				// use the same cached field, and whichever runs first pays for the single lookup.
				set {
					if (abc_btn_switch_to_on_mtrl_00012_jfieldId == IntPtr.Zero)
						abc_btn_switch_to_on_mtrl_00012_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_btn_switch_to_on_mtrl_00012", "I");
					// The finally block is empty, so a failing write passes its exception to the
					// caller unchanged, with nothing to undo.
					try {
						JNIEnv.SetStaticField (class_ref, abc_btn_switch_to_on_mtrl_00012_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Same shape as the property above: the ID is resolved lazily, then the static int
			/// named here is read or written directly through JNI.
			/// </summary>
			[Register ("abc_cab_background_internal_bg")]
			public static int AbcCabBackgroundInternalBg {
				get {
					// The signature string "I" tells JNI the field is a Java int. A field of
					// another type under this name would not be found by this lookup.
					if (abc_cab_background_internal_bg_jfieldId == IntPtr.Zero)
						abc_cab_background_internal_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_internal_bg", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_cab_background_internal_bg_jfieldId);
				}
				set {
					if (abc_cab_background_internal_bg_jfieldId == IntPtr.Zero)
						abc_cab_background_internal_bg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_internal_bg", "I");
					try {
						// The write changes the static field itself, so every reader of this field
						// in the process sees the new number, whether managed or Java, not only
						// this property.
						JNIEnv.SetStaticField (class_ref, abc_cab_background_internal_bg_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Each property owns its cached ID. Resolving this one resolves none of its
			/// neighbours, so the first touch of every property costs one lookup.
			/// </summary>
			[Register ("abc_cab_background_top_material")]
			public static int AbcCabBackgroundTopMaterial {
				get {
					if (abc_cab_background_top_material_jfieldId == IntPtr.Zero)
						abc_cab_background_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_material", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_cab_background_top_material_jfieldId);
				}
				set {
					if (abc_cab_background_top_material_jfieldId == IntPtr.Zero)
						abc_cab_background_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_cab_background_top_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The getter and setter each repeat the lookup with a literal name. Renaming the
			/// binding means changing the attribute and both lookup strings together.
			/// </summary>
			[Register ("abc_cab_background_top_mtrl_alpha")]
			public static int AbcCabBackgroundTopMtrlAlpha {
				get {
					if (abc_cab_background_top_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_cab_background_top_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_cab_background_top_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_cab_background_top_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_cab_background_top_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_cab_background_top_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_cab_background_top_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// For example, reading this property twice makes one GetStaticFieldID call and two
			/// GetStaticIntField calls. The second read skips the lookup because the cached ID is
			/// no longer zero.
			/// </summary>
			[Register ("abc_control_background_material")]
			public static int AbcControlBackgroundMaterial {
				get {
					if (abc_control_background_material_jfieldId == IntPtr.Zero)
						abc_control_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_background_material", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_control_background_material_jfieldId);
				}
				set {
					if (abc_control_background_material_jfieldId == IntPtr.Zero)
						abc_control_background_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_background_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_control_background_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This property and the next form a pair that differs only in the name suffix. Each
			/// binds its own field and its own cached ID, so swapping the two strings would swap
			/// the values returned.
			/// </summary>
			[Register ("abc_dialog_material_background_dark")]
			public static int AbcDialogMaterialBackgroundDark {
				get {
					if (abc_dialog_material_background_dark_jfieldId == IntPtr.Zero)
						abc_dialog_material_background_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_dark", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_dialog_material_background_dark_jfieldId);
				}
				set {
					if (abc_dialog_material_background_dark_jfieldId == IntPtr.Zero)
						abc_dialog_material_background_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_material_background_dark_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Light counterpart of the property above, resolved and accessed through its own
			/// cached ID.
			/// </summary>
			[Register ("abc_dialog_material_background_light")]
			public static int AbcDialogMaterialBackgroundLight {
				get {
					if (abc_dialog_material_background_light_jfieldId == IntPtr.Zero)
						abc_dialog_material_background_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_light", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_dialog_material_background_light_jfieldId);
				}
				set {
					if (abc_dialog_material_background_light_jfieldId == IntPtr.Zero)
						abc_dialog_material_background_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_material_background_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_material_background_light_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The value passes straight through as an int. The setter checks neither range nor
			/// meaning, so any int, including zero or a negative number, is stored as given.
			/// </summary>
			[Register ("abc_edit_text_material")]
			public static int AbcEditTextMaterial {
				get {
					if (abc_edit_text_material_jfieldId == IntPtr.Zero)
						abc_edit_text_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_material", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_edit_text_material_jfieldId);
				}
				set {
					if (abc_edit_text_material_jfieldId == IntPtr.Zero)
						abc_edit_text_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_edit_text_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_edit_text_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// A cold get takes two steps, lookup then read. A warm get takes one, the read only.
			/// The warm path applies from the second access on, whether the first access was a get
			/// or a set.
			/// </summary>
			[Register ("abc_ic_ab_back_mtrl_am_alpha")]
			public static int AbcIcAbBackMtrlAmAlpha {
				get {
					if (abc_ic_ab_back_mtrl_am_alpha_jfieldId == IntPtr.Zero)
						abc_ic_ab_back_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_ab_back_mtrl_am_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_ab_back_mtrl_am_alpha_jfieldId);
				}
				set {
					if (abc_ic_ab_back_mtrl_am_alpha_jfieldId == IntPtr.Zero)
						abc_ic_ab_back_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_ab_back_mtrl_am_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_ab_back_mtrl_am_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Unlike the lookup, the read itself is never skipped, so this getter costs one JNI
			/// call each time it is invoked.
			/// </summary>
			[Register ("abc_ic_clear_mtrl_alpha")]
			public static int AbcIcClearMtrlAlpha {
				get {
					if (abc_ic_clear_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_clear_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_clear_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_clear_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_clear_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_clear_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_clear_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_clear_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Lookup and access both pass class_ref, so the ID found here is only used together
			/// with that same class reference.
			/// </summary>
			[Register ("abc_ic_commit_search_api_mtrl_alpha")]
			public static int AbcIcCommitSearchApiMtrlAlpha {
				get {
					if (abc_ic_commit_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_commit_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_commit_search_api_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_commit_search_api_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_commit_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_commit_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_commit_search_api_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_commit_search_api_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// If the lookup throws, no value is returned and no default is substituted. Callers
			/// see the exception, not a zero.
			/// </summary>
			[Register ("abc_ic_go_search_api_mtrl_alpha")]
			public static int AbcIcGoSearchApiMtrlAlpha {
				get {
					if (abc_ic_go_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_go_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_go_search_api_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_go_search_api_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_go_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_go_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_go_search_api_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_go_search_api_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Setting this property and then reading it back yields the value just written, since
			/// both accessors go through the same Java field and the same cached ID.
			/// </summary>
			[Register ("abc_ic_menu_copy_mtrl_am_alpha")]
			public static int AbcIcMenuCopyMtrlAmAlpha {
				get {
					if (abc_ic_menu_copy_mtrl_am_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_copy_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_copy_mtrl_am_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_menu_copy_mtrl_am_alpha_jfieldId);
				}
				set {
					if (abc_ic_menu_copy_mtrl_am_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_copy_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_copy_mtrl_am_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_menu_copy_mtrl_am_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Resolved and read like its neighbours. Only the field name string differs.
			/// </summary>
			[Register ("abc_ic_menu_cut_mtrl_alpha")]
			public static int AbcIcMenuCutMtrlAlpha {
				get {
					if (abc_ic_menu_cut_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_cut_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_cut_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_menu_cut_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_menu_cut_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_cut_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_cut_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_menu_cut_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The name strings go to JNI verbatim, so they are case-sensitive and must keep every
			/// underscore. The PascalCase property name plays no part in the lookup.
			/// </summary>
			[Register ("abc_ic_menu_moreoverflow_mtrl_alpha")]
			public static int AbcIcMenuMoreoverflowMtrlAlpha {
				get {
					if (abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_moreoverflow_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_moreoverflow_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Nothing guards the check-then-assign on the cache field. Concurrent first accesses
			/// may each run the lookup, and each then stores an ID for this same field.
			/// </summary>
			[Register ("abc_ic_menu_paste_mtrl_am_alpha")]
			public static int AbcIcMenuPasteMtrlAmAlpha {
				get {
					if (abc_ic_menu_paste_mtrl_am_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_paste_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_paste_mtrl_am_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_menu_paste_mtrl_am_alpha_jfieldId);
				}
				set {
					if (abc_ic_menu_paste_mtrl_am_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_paste_mtrl_am_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_paste_mtrl_am_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_menu_paste_mtrl_am_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The getter returns the raw int from Java with no conversion, since a Java int maps
			/// directly to the C# int type.
			/// </summary>
			[Register ("abc_ic_menu_selectall_mtrl_alpha")]
			public static int AbcIcMenuSelectallMtrlAlpha {
				get {
					if (abc_ic_menu_selectall_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_selectall_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_selectall_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_menu_selectall_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_menu_selectall_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_selectall_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_selectall_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_menu_selectall_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Binds the field named in the attribute. Its getter and setter repeat the
			/// lazy-resolve-then-access steps with this exact name.
			/// </summary>
			[Register ("abc_ic_menu_share_mtrl_alpha")]
			public static int AbcIcMenuShareMtrlAlpha {
				get {
					if (abc_ic_menu_share_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_share_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_share_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_menu_share_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_menu_share_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_menu_share_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_menu_share_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_menu_share_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Resolution is per property, not per class. Touching this property leaves the cached
			/// IDs of the search-related properties around it at zero until they are used.
			/// </summary>
			[Register ("abc_ic_search_api_mtrl_alpha")]
			public static int AbcIcSearchApiMtrlAlpha {
				get {
					if (abc_ic_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_search_api_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_search_api_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_search_api_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_search_api_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Last of the search-related group. Its cache starts unresolved like all the others
			/// and is filled on first access.
			/// </summary>
			[Register ("abc_ic_voice_search_api_mtrl_alpha")]
			public static int AbcIcVoiceSearchApiMtrlAlpha {
				get {
					if (abc_ic_voice_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_voice_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_voice_search_api_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_ic_voice_search_api_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ic_voice_search_api_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_ic_voice_search_api_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_ic_voice_search_api_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_ic_voice_search_api_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Like every property here, this one is static, so no instance is constructed. The
			/// Java field is reached through the class reference alone.
			/// </summary>
			[Register ("abc_item_background_holo_dark")]
			public static int AbcItemBackgroundHoloDark {
				get {
					if (abc_item_background_holo_dark_jfieldId == IntPtr.Zero)
						abc_item_background_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_dark", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_item_background_holo_dark_jfieldId);
				}
				set {
					if (abc_item_background_holo_dark_jfieldId == IntPtr.Zero)
						abc_item_background_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_item_background_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Light counterpart of the property above. It pairs with that property by name only
			/// and shares no cached state with it.
			/// </summary>
			[Register ("abc_item_background_holo_light")]
			public static int AbcItemBackgroundHoloLight {
				get {
					if (abc_item_background_holo_light_jfieldId == IntPtr.Zero)
						abc_item_background_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_light", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_item_background_holo_light_jfieldId);
				}
				set {
					if (abc_item_background_holo_light_jfieldId == IntPtr.Zero)
						abc_item_background_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_item_background_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_item_background_holo_light_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Writing this property through the setter replaces the Java value for the rest of the
			/// process, since nothing here restores the earlier number.
			/// </summary>
			[Register ("abc_list_divider_mtrl_alpha")]
			public static int AbcListDividerMtrlAlpha {
				get {
					if (abc_list_divider_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_list_divider_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_divider_mtrl_alpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_list_divider_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_list_divider_mtrl_alpha_jfieldId == IntPtr.Zero)
						abc_list_divider_mtrl_alpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_divider_mtrl_alpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_divider_mtrl_alpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// After resolution, the getter and setter each make exactly one JNI field call per
			/// use.
			/// </summary>
			[Register ("abc_list_focused_holo")]
			public static int AbcListFocusedHolo {
				get {
					if (abc_list_focused_holo_jfieldId == IntPtr.Zero)
						abc_list_focused_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_focused_holo", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_list_focused_holo_jfieldId);
				}
				set {
					if (abc_list_focused_holo_jfieldId == IntPtr.Zero)
						abc_list_focused_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_focused_holo", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_focused_holo_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The lookup name here must stay identical in the attribute and in both lookup
			/// strings. A mismatch only surfaces at run time, when the lookup throws or binds a
			/// different field.
			/// </summary>
			[Register ("abc_list_longpressed_holo")]
			public static int AbcListLongpressedHolo {
				get {
					if (abc_list_longpressed_holo_jfieldId == IntPtr.Zero)
						abc_list_longpressed_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_longpressed_holo", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_list_longpressed_holo_jfieldId);
				}
				set {
					if (abc_list_longpressed_holo_jfieldId == IntPtr.Zero)
						abc_list_longpressed_holo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_longpressed_holo", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_longpressed_holo_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// First of a dark/light pair. Each binds its own field name and keeps its own cached
			/// ID.
			/// </summary>
			[Register ("abc_list_pressed_holo_dark")]
			public static int AbcListPressedHoloDark {
				get {
					if (abc_list_pressed_holo_dark_jfieldId == IntPtr.Zero)
						abc_list_pressed_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_dark", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_list_pressed_holo_dark_jfieldId);
				}
				set {
					if (abc_list_pressed_holo_dark_jfieldId == IntPtr.Zero)
						abc_list_pressed_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_pressed_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Light counterpart of the property above. Its cache resolves independently, so
			/// reading one of the pair never warms the other.
			/// </summary>
			[Register ("abc_list_pressed_holo_light")]
			public static int AbcListPressedHoloLight {
				get {
					if (abc_list_pressed_holo_light_jfieldId == IntPtr.Zero)
						abc_list_pressed_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_light", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_list_pressed_holo_light_jfieldId);
				}
				set {
					if (abc_list_pressed_holo_light_jfieldId == IntPtr.Zero)
						abc_list_pressed_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_pressed_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_pressed_holo_light_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The longest names in the class are still passed whole to JNI. A truncated string
			/// would fail the lookup and leave the cache at zero.
			/// </summary>
			[Register ("abc_list_selector_background_transition_holo_dark")]
			public static int AbcListSelectorBackgroundTransitionHoloDark {
				get {
					if (abc_list_selector_background_transition_holo_dark_jfieldId == IntPtr.Zero)
						abc_list_selector_background_transition_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_dark", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_list_selector_background_transition_holo_dark_jfieldId);
				}
				set {
					if (abc_list_selector_background_transition_holo_dark_jfieldId == IntPtr.Zero)
						abc_list_selector_background_transition_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_dark", "I");
					try {
						// After the ID check, the write is a single static-field store into the
						// Java class, with no read of the old value first.
						JNIEnv.SetStaticField (class_ref, abc_list_selector_background_transition_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Final property of the class. It follows the same lazy lookup and direct read/write
			/// path as every other property here.
			/// </summary>
			[Register ("abc_list_selector_background_transition_holo_light")]
			public static int AbcListSelectorBackgroundTransitionHoloLight {
				get {
					if (abc_list_selector_background_transition_holo_light_jfieldId == IntPtr.Zero)
						abc_list_selector_background_transition_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_light", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_list_selector_background_transition_holo_light_jfieldId);
				}
				set {
					if (abc_list_selector_background_transition_holo_light_jfieldId == IntPtr.Zero)
						abc_list_selector_background_transition_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_selector_background_transition_holo_light", "I");
					try {
						// The value is stored as given. The next get from any accessor returns it,
						// unless Java code writes the field in between.
						JNIEnv.SetStaticField (class_ref, abc_list_selector_background_transition_holo_light_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
