/*
 * Exposes the static int fields of a Java class, reached through the handle class_ref, as C#
 * static properties of the nested ViewIds class, using JNI calls through JNIEnv. Each property
 * caches one JNI field ID in its own static field, which starts at IntPtr.Zero and is filled on
 * first use by either the getter or the setter; after that, both accessors reuse it. No value is
 * copied into managed memory: every get reads the Java field at that moment, and every set writes
 * straight into it. The string literal passed to the lookup, not the C# property name, decides
 * which Java field is bound.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		
// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']"
		public sealed partial class ViewIds : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='edit_query']"
			[Register ("edit_query")]
			public static int EditQuery {
				// The getter turns the Java static field "edit_query" into a C# int. The name
				// EditQuery is only the managed alias, so renaming the property leaves the binding
				// intact, while changing the literal does not.
				get {
					// IntPtr.Zero marks a field ID that has not been resolved yet, so the lookup
					// runs only until it first succeeds. After that, each read costs one JNI call
					// instead of two.
					if (edit_query_jfieldId == IntPtr.Zero)
						edit_query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "edit_query", "I");
					return JNIEnv.GetStaticIntField (class_ref, edit_query_jfieldId);
				}
				// The setter writes into the same Java field the getter reads. After EditQuery =
				// 5, a later get returns 5 unless something else writes the field in between.
				set {
					// The getter and setter share edit_query_jfieldId, so whichever runs first
					// performs the lookup, and the other finds a nonzero ID and skips it.
					if (edit_query_jfieldId == IntPtr.Zero)
						edit_query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "edit_query", "I");
					try {
						JNIEnv.SetStaticField (class_ref, edit_query_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='end']"
			[Register ("end")]
			public static int End {
				// "I" is the JNI type descriptor for a Java int, which matches the 32-bit C# int.
				// The lookup for "end" succeeds only if the Java field is static and has exactly
				// that type.
				get {
					if (end_jfieldId == IntPtr.Zero)
						end_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "end", "I");
					// Trace: the first get of End finds end_jfieldId at zero, resolves "end",
					// stores the ID and reads the field. A second get goes straight to
					// GetStaticIntField with the stored ID.
					return JNIEnv.GetStaticIntField (class_ref, end_jfieldId);
				}
				set {
					if (end_jfieldId == IntPtr.Zero)
						end_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "end", "I");
					try {
						// value is written as given, with no range check, so zero, negative
						// numbers and int.MaxValue all reach the Java field unchanged.
						JNIEnv.SetStaticField (class_ref, end_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='end_padder']"
			[Register ("end_padder")]
			public static int EndPadder {
				// Each property has its own cached ID. Resolving End leaves end_padder_jfieldId at
				// zero, so the first EndPadder access still performs its own lookup.
				get {
					if (end_padder_jfieldId == IntPtr.Zero)
						end_padder_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "end_padder", "I");
					return JNIEnv.GetStaticIntField (class_ref, end_padder_jfieldId);
				}
				set {
					// The setter repeats the zero check because it may run before any get. Without
					// the check, SetStaticField would be handed an unresolved zero ID.
					if (end_padder_jfieldId == IntPtr.Zero)
						end_padder_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "end_padder", "I");
					try {
						JNIEnv.SetStaticField (class_ref, end_padder_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='expand_activities_button']"
			[Register ("expand_activities_button")]
			public static int ExpandActivitiesButton {
				// If the lookup for "expand_activities_button" fails, the assignment never happens
				// and the cached ID stays zero. The next access of ExpandActivitiesButton
				// therefore tries the lookup again.
				get {
					if (expand_activities_button_jfieldId == IntPtr.Zero)
						expand_activities_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "expand_activities_button", "I");
					return JNIEnv.GetStaticIntField (class_ref, expand_activities_button_jfieldId);
				}
				set {
					// Two threads can both see zero here and both run the lookup. Each resolves
					// the same Java field, and the second store replaces the first with an ID for
					// that same field.
					if (expand_activities_button_jfieldId == IntPtr.Zero)
						expand_activities_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "expand_activities_button", "I");
					try {
						JNIEnv.SetStaticField (class_ref, expand_activities_button_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='expanded_menu']"
			[Register ("expanded_menu")]
			public static int ExpandedMenu {
				// The getter is static and needs no ViewIds instance. The only state it touches is
				// class_ref and expanded_menu_jfieldId, both static and shared by every caller.
				get {
					if (expanded_menu_jfieldId == IntPtr.Zero)
						expanded_menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "expanded_menu", "I");
					return JNIEnv.GetStaticIntField (class_ref, expanded_menu_jfieldId);
				}
				set {
					if (expanded_menu_jfieldId == IntPtr.Zero)
						expanded_menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "expanded_menu", "I");
					try {
						// The write goes through class_ref, so it changes the static field on the
						// Java class itself. Every later ExpandedMenu get, from any thread, reads
						// the new value.
						JNIEnv.SetStaticField (class_ref, expanded_menu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='home']"
			[Register ("home")]
			public static int Home {
				// The getter and setter literals must stay identical because both store into
				// home_jfieldId. If they named different fields, whichever accessor ran first
				// would bind both accessors to its own field.
				get {
					if (home_jfieldId == IntPtr.Zero)
						home_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "home", "I");
					// No copy is kept on the C# side; each call crosses into Java and returns
					// whatever "home" holds at that moment.
					return JNIEnv.GetStaticIntField (class_ref, home_jfieldId);
				}
				set {
					if (home_jfieldId == IntPtr.Zero)
						home_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "home", "I");
					try {
						JNIEnv.SetStaticField (class_ref, home_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='homeAsUp']"
			[Register ("homeAsUp")]
			public static int HomeAsUp {
				// The literal keeps the Java spelling "homeAsUp" exactly, because JNI compares
				// field names character for character. Any difference in case or spelling makes
				// the lookup fail.
				get {
					if (homeAsUp_jfieldId == IntPtr.Zero)
						homeAsUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "homeAsUp", "I");
					return JNIEnv.GetStaticIntField (class_ref, homeAsUp_jfieldId);
				}
				set {
					if (homeAsUp_jfieldId == IntPtr.Zero)
						homeAsUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "homeAsUp", "I");
					try {
						JNIEnv.SetStaticField (class_ref, homeAsUp_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='icon']"
			[Register ("icon")]
			public static int Icon {
				// Icon follows the lookup-then-read pattern: resolve "icon" once with descriptor
				// "I", then call GetStaticIntField with the cached ID on every read.
				get {
					if (icon_jfieldId == IntPtr.Zero)
						icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "icon", "I");
					return JNIEnv.GetStaticIntField (class_ref, icon_jfieldId);
				}
				set {
					if (icon_jfieldId == IntPtr.Zero)
						icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "icon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, icon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='ifRoom']"
			[Register ("ifRoom")]
			public static int IfRoom {
				// In the worst case, IfRoom costs two JNI calls on its first access (lookup, then
				// read) and one call on each access after that.
				get {
					if (ifRoom_jfieldId == IntPtr.Zero)
						ifRoom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ifRoom", "I");
					return JNIEnv.GetStaticIntField (class_ref, ifRoom_jfieldId);
				}
				set {
					if (ifRoom_jfieldId == IntPtr.Zero)
						ifRoom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ifRoom", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ifRoom_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='image']"
			[Register ("image")]
			public static int Image {
				get {
					if (image_jfieldId == IntPtr.Zero)
						image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "image", "I");
					return JNIEnv.GetStaticIntField (class_ref, image_jfieldId);
				}
				set {
					// If Image is set before it is ever read, this branch resolves image_jfieldId,
					// so the first later get already skips the lookup.
					if (image_jfieldId == IntPtr.Zero)
						image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "image", "I");
					try {
						JNIEnv.SetStaticField (class_ref, image_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='info']"
			[Register ("info")]
			public static int Info {
				// The returned int is the field's current value. Two reads of Info can differ if
				// the setter or Java code changed the field between them.
				get {
					if (info_jfieldId == IntPtr.Zero)
						info_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "info", "I");
					return JNIEnv.GetStaticIntField (class_ref, info_jfieldId);
				}
				set {
					if (info_jfieldId == IntPtr.Zero)
						info_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "info", "I");
					try {
						JNIEnv.SetStaticField (class_ref, info_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='line1']"
			[Register ("line1")]
			public static int Line1 {
				get {
					if (line1_jfieldId == IntPtr.Zero)
						line1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "line1", "I");
					// GetStaticIntField needs both class_ref and the ID. An ID resolved for
					// "line1" is tied to the class it was looked up on, which is why the same
					// class_ref is passed to both calls.
					return JNIEnv.GetStaticIntField (class_ref, line1_jfieldId);
				}
				set {
					if (line1_jfieldId == IntPtr.Zero)
						line1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "line1", "I");
					try {
						JNIEnv.SetStaticField (class_ref, line1_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='line3']"
			[Register ("line3")]
			public static int Line3 {
				// Line3 resolves "line3" independently of Line1; the two properties share nothing
				// except class_ref.
				get {
					if (line3_jfieldId == IntPtr.Zero)
						line3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "line3", "I");
					return JNIEnv.GetStaticIntField (class_ref, line3_jfieldId);
				}
				set {
					if (line3_jfieldId == IntPtr.Zero)
						line3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "line3", "I");
					try {
						JNIEnv.SetStaticField (class_ref, line3_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='listMode']"
			[Register ("listMode")]
			public static int ListMode {
				// ListMode differs from the Java name "listMode" only in the case of its first
				// letter. That difference matters, because the lowercase literal is what JNI
				// matches.
				get {
					if (listMode_jfieldId == IntPtr.Zero)
						listMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, listMode_jfieldId);
				}
				set {
					if (listMode_jfieldId == IntPtr.Zero)
						listMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, listMode_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='list_item']"
			[Register ("list_item")]
			public static int ListItem {
				// ListItem and ListMode are separate bindings with separate caches.
				// list_item_jfieldId and listMode_jfieldId are never interchanged by these
				// accessors.
				get {
					if (list_item_jfieldId == IntPtr.Zero)
						list_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "list_item", "I");
					return JNIEnv.GetStaticIntField (class_ref, list_item_jfieldId);
				}
				set {
					if (list_item_jfieldId == IntPtr.Zero)
						list_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "list_item", "I");
					try {
						JNIEnv.SetStaticField (class_ref, list_item_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='media_actions']"
			[Register ("media_actions")]
			public static int MediaActions {
				// The Register attribute and both literals here all name "media_actions". Keeping
				// the three strings in step keeps the attribute and the JNI calls on the same Java
				// field.
				get {
					if (media_actions_jfieldId == IntPtr.Zero)
						media_actions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "media_actions", "I");
					return JNIEnv.GetStaticIntField (class_ref, media_actions_jfieldId);
				}
				set {
					if (media_actions_jfieldId == IntPtr.Zero)
						media_actions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "media_actions", "I");
					try {
						JNIEnv.SetStaticField (class_ref, media_actions_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='middle']"
			[Register ("middle")]
			public static int Middle {
				get {
					if (middle_jfieldId == IntPtr.Zero)
						middle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "middle", "I");
					return JNIEnv.GetStaticIntField (class_ref, middle_jfieldId);
				}
				// Trace with a set first: Middle = 7 finds middle_jfieldId at zero, resolves
				// "middle", stores the ID and writes 7. A following get reuses the ID and returns
				// 7 if nothing else wrote in between.
				set {
					if (middle_jfieldId == IntPtr.Zero)
						middle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "middle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, middle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='multiply']"
			[Register ("multiply")]
			public static int Multiply {
				// Multiply reads the Java field "multiply" and performs no arithmetic; the int
				// comes back exactly as Java stores it.
				get {
					if (multiply_jfieldId == IntPtr.Zero)
						multiply_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "multiply", "I");
					return JNIEnv.GetStaticIntField (class_ref, multiply_jfieldId);
				}
				set {
					if (multiply_jfieldId == IntPtr.Zero)
						multiply_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "multiply", "I");
					try {
						JNIEnv.SetStaticField (class_ref, multiply_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='never']"
			[Register ("never")]
			public static int Never {
				// A field ID from GetStaticFieldID stays valid while the Java class remains
				// loaded. That is what allows never_jfieldId to be cached across calls instead of
				// looked up each time.
				get {
					if (never_jfieldId == IntPtr.Zero)
						never_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "never", "I");
					return JNIEnv.GetStaticIntField (class_ref, never_jfieldId);
				}
				set {
					if (never_jfieldId == IntPtr.Zero)
						never_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "never", "I");
					try {
						JNIEnv.SetStaticField (class_ref, never_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='none']"
			[Register ("none")]
			public static int None {
				// None is an ordinary identifier bound to the Java field "none" and carries no
				// null or empty meaning. A get returns whatever int that field holds, including
				// zero.
				get {
					if (none_jfieldId == IntPtr.Zero)
						none_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "none", "I");
					return JNIEnv.GetStaticIntField (class_ref, none_jfieldId);
				}
				set {
					if (none_jfieldId == IntPtr.Zero)
						none_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "none", "I");
					try {
						JNIEnv.SetStaticField (class_ref, none_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='normal']"
			[Register ("normal")]
			public static int Normal {
				get {
					if (normal_jfieldId == IntPtr.Zero)
						normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "normal", "I");
					return JNIEnv.GetStaticIntField (class_ref, normal_jfieldId);
				}
				// Setting Normal changes only the Java field "normal"; no other property's field
				// or cached ID is affected.
				set {
					if (normal_jfieldId == IntPtr.Zero)
						normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "normal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, normal_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='parentPanel']"
			[Register ("parentPanel")]
			public static int ParentPanel {
				// ParentPanel's lookup uses class_ref as it is passed, so class_ref must already
				// refer to the Java class before the first access; otherwise the lookup has no
				// class to search.
				get {
					if (parentPanel_jfieldId == IntPtr.Zero)
						parentPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parentPanel", "I");
					return JNIEnv.GetStaticIntField (class_ref, parentPanel_jfieldId);
				}
				set {
					if (parentPanel_jfieldId == IntPtr.Zero)
						parentPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "parentPanel", "I");
					try {
						JNIEnv.SetStaticField (class_ref, parentPanel_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='progress_circular']"
			[Register ("progress_circular")]
			public static int ProgressCircular {
				// ProgressCircular and ProgressHorizontal bind two distinct Java fields. Deriving
				// one property from the other means changing both literals and every use of the
				// cache field together.
				get {
					if (progress_circular_jfieldId == IntPtr.Zero)
						progress_circular_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progress_circular", "I");
					return JNIEnv.GetStaticIntField (class_ref, progress_circular_jfieldId);
				}
				set {
					if (progress_circular_jfieldId == IntPtr.Zero)
						progress_circular_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progress_circular", "I");
					try {
						JNIEnv.SetStaticField (class_ref, progress_circular_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='progress_horizontal']"
			[Register ("progress_horizontal")]
			public static int ProgressHorizontal {
				get {
					if (progress_horizontal_jfieldId == IntPtr.Zero)
						progress_horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progress_horizontal", "I");
					return JNIEnv.GetStaticIntField (class_ref, progress_horizontal_jfieldId);
				}
				set {
					// Within this property, the ID is assigned only while it is zero, so after the
					// first success these accessors never replace progress_horizontal_jfieldId.
					if (progress_horizontal_jfieldId == IntPtr.Zero)
						progress_horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progress_horizontal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, progress_horizontal_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='radio']"
			[Register ("radio")]
			public static int Radio {
				// Radio returns a plain C# int copied from Java. Changing the returned number does
				// not affect the Java field; only the setter does.
				get {
					if (radio_jfieldId == IntPtr.Zero)
						radio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "radio", "I");
					return JNIEnv.GetStaticIntField (class_ref, radio_jfieldId);
				}
				set {
					if (radio_jfieldId == IntPtr.Zero)
						radio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "radio", "I");
					try {
						JNIEnv.SetStaticField (class_ref, radio_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='screen']"
			[Register ("screen")]
			public static int Screen {
				get {
					if (screen_jfieldId == IntPtr.Zero)
						screen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "screen", "I");
					return JNIEnv.GetStaticIntField (class_ref, screen_jfieldId);
				}
				set {
					if (screen_jfieldId == IntPtr.Zero)
						screen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "screen", "I");
					try {
						// SetStaticField receives a C# int and the ID of an "I" field, so the
						// write stores exactly those 32 bits into the Java int.
						JNIEnv.SetStaticField (class_ref, screen_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='scrollIndicatorDown']"
			[Register ("scrollIndicatorDown")]
			public static int ScrollIndicatorDown {
				// ScrollIndicatorDown and ScrollIndicatorUp each start with a zero ID. Reading
				// both once costs four JNI calls; reading both again costs two.
				get {
					if (scrollIndicatorDown_jfieldId == IntPtr.Zero)
						scrollIndicatorDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scrollIndicatorDown", "I");
					return JNIEnv.GetStaticIntField (class_ref, scrollIndicatorDown_jfieldId);
				}
				set {
					if (scrollIndicatorDown_jfieldId == IntPtr.Zero)
						scrollIndicatorDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scrollIndicatorDown", "I");
					try {
						JNIEnv.SetStaticField (class_ref, scrollIndicatorDown_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='scrollIndicatorUp']"
			[Register ("scrollIndicatorUp")]
			public static int ScrollIndicatorUp {
				get {
					if (scrollIndicatorUp_jfieldId == IntPtr.Zero)
						scrollIndicatorUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scrollIndicatorUp", "I");
					return JNIEnv.GetStaticIntField (class_ref, scrollIndicatorUp_jfieldId);
				}
				set {
					// The zero check in this setter resolves "scrollIndicatorUp" on its own, so
					// writing this property never depends on ScrollIndicatorDown having been used.
					if (scrollIndicatorUp_jfieldId == IntPtr.Zero)
						scrollIndicatorUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scrollIndicatorUp", "I");
					try {
						JNIEnv.SetStaticField (class_ref, scrollIndicatorUp_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='scrollView']"
			[Register ("scrollView")]
			public static int ScrollView {
				// ScrollView is an int property, not a view object. It yields only the number
				// stored in the Java field "scrollView".
				get {
					if (scrollView_jfieldId == IntPtr.Zero)
						scrollView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scrollView", "I");
					return JNIEnv.GetStaticIntField (class_ref, scrollView_jfieldId);
				}
				set {
					if (scrollView_jfieldId == IntPtr.Zero)
						scrollView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scrollView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, scrollView_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_badge']"
			[Register ("search_badge")]
			public static int SearchBadge {
				// The search_ properties each bind their own Java field. Sharing a name prefix
				// gives them no shared state beyond class_ref.
				get {
					if (search_badge_jfieldId == IntPtr.Zero)
						search_badge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_badge", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_badge_jfieldId);
				}
				set {
					if (search_badge_jfieldId == IntPtr.Zero)
						search_badge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_badge", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_badge_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_bar']"
			[Register ("search_bar")]
			public static int SearchBar {
				get {
					if (search_bar_jfieldId == IntPtr.Zero)
						search_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_bar", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_bar_jfieldId);
				}
				set {
					if (search_bar_jfieldId == IntPtr.Zero)
						search_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_bar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_bar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_button']"
			[Register ("search_button")]
			public static int SearchButton {
				// A caller that reads SearchButton in a loop pays for the lookup only on the first
				// pass; every later pass is a single GetStaticIntField call.
				get {
					if (search_button_jfieldId == IntPtr.Zero)
						search_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_button", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_button_jfieldId);
				}
				set {
					if (search_button_jfieldId == IntPtr.Zero)
						search_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_button", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_button_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_close_btn']"
			[Register ("search_close_btn")]
			public static int SearchCloseBtn {
				// The lookup literal "search_close_btn" is the only link to Java; the C# property
				// name can change freely as long as this literal and the setter's literal stay the
				// same.
				get {
					if (search_close_btn_jfieldId == IntPtr.Zero)
						search_close_btn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_close_btn", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_close_btn_jfieldId);
				}
				set {
					if (search_close_btn_jfieldId == IntPtr.Zero)
						search_close_btn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_close_btn", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_close_btn_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_edit_frame']"
			[Register ("search_edit_frame")]
			public static int SearchEditFrame {
				get {
					if (search_edit_frame_jfieldId == IntPtr.Zero)
						search_edit_frame_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_edit_frame", "I");
					// GetStaticIntField returns the Java int directly, so the full int range,
					// negatives included, comes back unchanged as the property value.
					return JNIEnv.GetStaticIntField (class_ref, search_edit_frame_jfieldId);
				}
				set {
					if (search_edit_frame_jfieldId == IntPtr.Zero)
						search_edit_frame_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_edit_frame", "I");
					try {
						// The write is not read back; the setter returns as soon as SetStaticField
						// does.
						JNIEnv.SetStaticField (class_ref, search_edit_frame_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_go_btn']"
			[Register ("search_go_btn")]
			public static int SearchGoBtn {
				get {
					// search_go_btn is resolved by name at run time, so the Java class need not
					// have this field for ViewIds to load. A missing field shows up only when
					// SearchGoBtn is first accessed.
					if (search_go_btn_jfieldId == IntPtr.Zero)
						search_go_btn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_go_btn", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_go_btn_jfieldId);
				}
				set {
					if (search_go_btn_jfieldId == IntPtr.Zero)
						search_go_btn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_go_btn", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_go_btn_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_mag_icon']"
			[Register ("search_mag_icon")]
			public static int SearchMagIcon {
				// Because the lookup is deferred to first access, a program that never uses
				// SearchMagIcon never resolves "search_mag_icon" and never makes a JNI call for
				// it.
				get {
					if (search_mag_icon_jfieldId == IntPtr.Zero)
						search_mag_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_mag_icon", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_mag_icon_jfieldId);
				}
				set {
					if (search_mag_icon_jfieldId == IntPtr.Zero)
						search_mag_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_mag_icon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_mag_icon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_plate']"
			[Register ("search_plate")]
			public static int SearchPlate {
				// The getter and setter are independent calls. A read-modify-write such as
				// SearchPlate = SearchPlate + 1 is a separate get and set, and another thread may
				// write the field between them.
				get {
					if (search_plate_jfieldId == IntPtr.Zero)
						search_plate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_plate", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_plate_jfieldId);
				}
				set {
					if (search_plate_jfieldId == IntPtr.Zero)
						search_plate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_plate", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_plate_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_src_text']"
			[Register ("search_src_text")]
			public static int SearchSrcText {
				get {
					if (search_src_text_jfieldId == IntPtr.Zero)
						search_src_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_src_text", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_src_text_jfieldId);
				}
				set {
					// For SearchSrcText, the first access, get or set, decides when the lookup
					// cost is paid. Code that only ever writes the field still resolves it once,
					// here.
					if (search_src_text_jfieldId == IntPtr.Zero)
						search_src_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_src_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_src_text_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.id']/field[@name='search_voice_btn']"
			[Register ("search_voice_btn")]
			public static int SearchVoiceBtn {
				// The last binding works like the rest: the getter returns the live value of
				// "search_voice_btn", and the setter below overwrites it for every later reader.
				get {
					if (search_voice_btn_jfieldId == IntPtr.Zero)
						search_voice_btn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_voice_btn", "I");
					return JNIEnv.GetStaticIntField (class_ref, search_voice_btn_jfieldId);
				}
				set {
					if (search_voice_btn_jfieldId == IntPtr.Zero)
						search_voice_btn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "search_voice_btn", "I");
					try {
						JNIEnv.SetStaticField (class_ref, search_voice_btn_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
