/*
 * Exposes Java static int fields of a nested color resource class to C# as static properties,
 * reading and writing them through JNI on every access. Each property's getter and setter share
 * one cached field ID. The first access of either kind resolves that ID from class_ref, using the
 * field's Java name and the int signature "I", and stores it. Later accesses reuse it. No value is
 * kept on the managed side, so a set changes the Java field itself and the next get reads the
 * changed value. class_ref has to refer to the Java class before any property is touched.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Color : global::Java.Lang.Object
		{
			/// <summary>
			/// The Register attribute ties BackgroundMaterialLight to the Java field
			/// background_material_light. The string passed to GetStaticFieldID below has to stay
			/// identical to it, or the lookup targets a different field.
			/// </summary>
			[Register ("background_material_light")]
			public static int BackgroundMaterialLight {
				// The getter goes through JNI on each read, so it returns the Java field's current
				// value, including changes made by the setter or by Java code.
				get {
					// IntPtr.Zero marks the ID as not yet resolved. Once a non-zero ID is stored,
					// later accesses skip the lookup and go straight to the read.
					if (background_material_light_jfieldId == IntPtr.Zero)
						background_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_material_light", "I");
					// The "I" used in the lookup is the JNI signature for a Java int, which
					// matches the C# int returned here.
					return JNIEnv.GetStaticIntField (class_ref, background_material_light_jfieldId);
				}
				// The setter shares background_material_light_jfieldId with the getter, so
				// whichever runs first resolves the ID for both.
				set {
					// This repeats the getter's lazy lookup. Without it, a set made before any get
					// would pass an unresolved zero ID to SetStaticField.
					if (background_material_light_jfieldId == IntPtr.Zero)
						background_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background_material_light", "I");
					try {
						// The value is written to the Java static field as it is, with no range
						// check, so any int, including zero or a negative number, is stored.
						JNIEnv.SetStaticField (class_ref, background_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Worked trace for the first read of BrightForegroundDisabledMaterialDark: the cached
			/// ID is IntPtr.Zero, so GetStaticFieldID resolves it and the result is stored before
			/// GetStaticIntField reads the value. A second read finds a non-zero ID and makes one
			/// JNI call instead of two.
			/// </summary>
			[Register ("bright_foreground_disabled_material_dark")]
			public static int BrightForegroundDisabledMaterialDark {
				get {
					if (bright_foreground_disabled_material_dark_jfieldId == IntPtr.Zero)
						bright_foreground_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, bright_foreground_disabled_material_dark_jfieldId);
				}
				// Writing this property changes the field on the Java side, so Java code reading
				// bright_foreground_disabled_material_dark afterwards sees the new value too.
				set {
					if (bright_foreground_disabled_material_dark_jfieldId == IntPtr.Zero)
						bright_foreground_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, bright_foreground_disabled_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This block has the same shape as the dark variant but uses its own cache field and
			/// Java name. When a block is copied, both the cache field and the name string must be
			/// renamed, or two properties end up reading and writing one Java field.
			/// </summary>
			[Register ("bright_foreground_disabled_material_light")]
			public static int BrightForegroundDisabledMaterialLight {
				get {
					if (bright_foreground_disabled_material_light_jfieldId == IntPtr.Zero)
						bright_foreground_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, bright_foreground_disabled_material_light_jfieldId);
				}
				// A set on this property does not touch the dark variant's cache or value, because
				// each property resolves and keeps only its own field ID.
				set {
					if (bright_foreground_disabled_material_light_jfieldId == IntPtr.Zero)
						bright_foreground_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, bright_foreground_disabled_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A field ID belongs to one named field of class_ref, so each property needs its own
			/// cache instead of sharing one.
			/// </summary>
			[Register ("bright_foreground_inverse_material_dark")]
			public static int BrightForegroundInverseMaterialDark {
				get {
					if (bright_foreground_inverse_material_dark_jfieldId == IntPtr.Zero)
						bright_foreground_inverse_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, bright_foreground_inverse_material_dark_jfieldId);
				}
				// The setter can be the first access to this property. In that case it resolves
				// bright_foreground_inverse_material_dark_jfieldId, and the getter then finds the
				// ID ready.
				set {
					if (bright_foreground_inverse_material_dark_jfieldId == IntPtr.Zero)
						bright_foreground_inverse_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, bright_foreground_inverse_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// BrightForegroundInverseMaterialLight follows the same resolve-once, read-through
			/// pattern, and the Java name string is the only thing that selects which static field
			/// is reached.
			/// </summary>
			[Register ("bright_foreground_inverse_material_light")]
			public static int BrightForegroundInverseMaterialLight {
				get {
					if (bright_foreground_inverse_material_light_jfieldId == IntPtr.Zero)
						bright_foreground_inverse_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_light", "I");
					// Nothing is cached here apart from the ID, so two reads with a Java-side
					// write between them can return different ints.
					return JNIEnv.GetStaticIntField (class_ref, bright_foreground_inverse_material_light_jfieldId);
				}
				set {
					if (bright_foreground_inverse_material_light_jfieldId == IntPtr.Zero)
						bright_foreground_inverse_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, bright_foreground_inverse_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The name string, the "I" signature and the cache field must all describe the same
			/// Java static int. A signature that does not match the field's Java type makes the
			/// lookup fail.
			/// </summary>
			[Register ("bright_foreground_material_dark")]
			public static int BrightForegroundMaterialDark {
				get {
					if (bright_foreground_material_dark_jfieldId == IntPtr.Zero)
						bright_foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, bright_foreground_material_dark_jfieldId);
				}
				// Assigning BrightForegroundMaterialDark takes the same two JNI steps as reading
				// it: lazy ID resolution, then a direct static field write.
				set {
					if (bright_foreground_material_dark_jfieldId == IntPtr.Zero)
						bright_foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, bright_foreground_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// BrightForegroundMaterialLight resolves bright_foreground_material_light against
			/// class_ref, so the field has to be declared on that class.
			/// </summary>
			[Register ("bright_foreground_material_light")]
			public static int BrightForegroundMaterialLight {
				get {
					if (bright_foreground_material_light_jfieldId == IntPtr.Zero)
						bright_foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, bright_foreground_material_light_jfieldId);
				}
				set {
					if (bright_foreground_material_light_jfieldId == IntPtr.Zero)
						bright_foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, bright_foreground_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// ButtonMaterialDark and ButtonMaterialLight are independent fields. Reading one
			/// neither resolves nor uses the other's cached ID.
			/// </summary>
			[Register ("button_material_dark")]
			public static int ButtonMaterialDark {
				get {
					if (button_material_dark_jfieldId == IntPtr.Zero)
						button_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "button_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, button_material_dark_jfieldId);
				}
				// The setter's value replaces whatever int the Java field held before, and the old
				// value is not returned or kept.
				set {
					if (button_material_dark_jfieldId == IntPtr.Zero)
						button_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "button_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, button_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// On a first access to ButtonMaterialLight, button_material_light_jfieldId is still
			/// IntPtr.Zero and is filled by the lookup below before the field is read or written.
			/// </summary>
			[Register ("button_material_light")]
			public static int ButtonMaterialLight {
				get {
					if (button_material_light_jfieldId == IntPtr.Zero)
						button_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "button_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, button_material_light_jfieldId);
				}
				set {
					if (button_material_light_jfieldId == IntPtr.Zero)
						button_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "button_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, button_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// DimForegroundDisabledMaterialDark is a static property, so all callers in the
			/// process share one cached ID and one Java field value.
			/// </summary>
			[Register ("dim_foreground_disabled_material_dark")]
			public static int DimForegroundDisabledMaterialDark {
				get {
					if (dim_foreground_disabled_material_dark_jfieldId == IntPtr.Zero)
						dim_foreground_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, dim_foreground_disabled_material_dark_jfieldId);
				}
				// A write from any caller changes the value seen by every later reader, because
				// the value lives in a Java static field.
				set {
					if (dim_foreground_disabled_material_dark_jfieldId == IntPtr.Zero)
						dim_foreground_disabled_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, dim_foreground_disabled_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The light and dark dim-disabled properties differ only in their cache field and Java
			/// name, and each keeps its own state.
			/// </summary>
			[Register ("dim_foreground_disabled_material_light")]
			public static int DimForegroundDisabledMaterialLight {
				get {
					if (dim_foreground_disabled_material_light_jfieldId == IntPtr.Zero)
						dim_foreground_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, dim_foreground_disabled_material_light_jfieldId);
				}
				set {
					if (dim_foreground_disabled_material_light_jfieldId == IntPtr.Zero)
						dim_foreground_disabled_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, dim_foreground_disabled_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter returns exactly the int stored in dim_foreground_material_dark, with no
			/// conversion, so a caller receives the Java value bit for bit.
			/// </summary>
			[Register ("dim_foreground_material_dark")]
			public static int DimForegroundMaterialDark {
				get {
					if (dim_foreground_material_dark_jfieldId == IntPtr.Zero)
						dim_foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, dim_foreground_material_dark_jfieldId);
				}
				// The check and the assignment below run again on every set until an ID has been
				// stored. After that, each set is a single JNI call.
				set {
					if (dim_foreground_material_dark_jfieldId == IntPtr.Zero)
						dim_foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, dim_foreground_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// DimForegroundMaterialLight maps to dim_foreground_material_light through both the
			/// Register attribute and the lookup string, which must stay in step.
			/// </summary>
			[Register ("dim_foreground_material_light")]
			public static int DimForegroundMaterialLight {
				get {
					if (dim_foreground_material_light_jfieldId == IntPtr.Zero)
						dim_foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, dim_foreground_material_light_jfieldId);
				}
				set {
					if (dim_foreground_material_light_jfieldId == IntPtr.Zero)
						dim_foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, dim_foreground_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// ForegroundMaterialDark reads through class_ref, which is shared by every property
			/// here, so all of them depend on that one class reference.
			/// </summary>
			[Register ("foreground_material_dark")]
			public static int ForegroundMaterialDark {
				get {
					if (foreground_material_dark_jfieldId == IntPtr.Zero)
						foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "foreground_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, foreground_material_dark_jfieldId);
				}
				// Setting ForegroundMaterialDark resolves its ID first if needed and then stores
				// the new int in the Java static field.
				set {
					if (foreground_material_dark_jfieldId == IntPtr.Zero)
						foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "foreground_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, foreground_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// In this pair, the light variant's cache field is separate from
			/// ForegroundMaterialDark's, and resolving one leaves the other at IntPtr.Zero until it
			/// is used.
			/// </summary>
			[Register ("foreground_material_light")]
			public static int ForegroundMaterialLight {
				get {
					if (foreground_material_light_jfieldId == IntPtr.Zero)
						foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "foreground_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, foreground_material_light_jfieldId);
				}
				set {
					if (foreground_material_light_jfieldId == IntPtr.Zero)
						foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "foreground_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, foreground_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// HighlightedTextMaterialDark follows the lazy pattern, so its first read costs one
			/// extra JNI lookup and each later read costs only the field read.
			/// </summary>
			[Register ("highlighted_text_material_dark")]
			public static int HighlightedTextMaterialDark {
				get {
					if (highlighted_text_material_dark_jfieldId == IntPtr.Zero)
						highlighted_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, highlighted_text_material_dark_jfieldId);
				}
				// Because the setter and getter check the same cache field, whichever order they
				// are called in, the lookup happens once.
				set {
					if (highlighted_text_material_dark_jfieldId == IntPtr.Zero)
						highlighted_text_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, highlighted_text_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// HighlightedTextMaterialLight reaches highlighted_text_material_light, and the getter
			/// and setter must use that same Java name for them to agree on one field.
			/// </summary>
			[Register ("highlighted_text_material_light")]
			public static int HighlightedTextMaterialLight {
				get {
					if (highlighted_text_material_light_jfieldId == IntPtr.Zero)
						highlighted_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, highlighted_text_material_light_jfieldId);
				}
				set {
					if (highlighted_text_material_light_jfieldId == IntPtr.Zero)
						highlighted_text_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, highlighted_text_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// HintForegroundMaterialDark returns the current Java value each time rather than a
			/// snapshot taken at first access.
			/// </summary>
			[Register ("hint_foreground_material_dark")]
			public static int HintForegroundMaterialDark {
				get {
					if (hint_foreground_material_dark_jfieldId == IntPtr.Zero)
						hint_foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, hint_foreground_material_dark_jfieldId);
				}
				// The setter accepts any int and does not validate it against other color
				// properties or check that it is a real resource identifier.
				set {
					if (hint_foreground_material_dark_jfieldId == IntPtr.Zero)
						hint_foreground_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, hint_foreground_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The cached hint_foreground_material_light_jfieldId stays valid for later accesses
			/// once it is non-zero, so it is never looked up again.
			/// </summary>
			[Register ("hint_foreground_material_light")]
			public static int HintForegroundMaterialLight {
				get {
					if (hint_foreground_material_light_jfieldId == IntPtr.Zero)
						hint_foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, hint_foreground_material_light_jfieldId);
				}
				set {
					if (hint_foreground_material_light_jfieldId == IntPtr.Zero)
						hint_foreground_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, hint_foreground_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// MaterialBlueGrey800 maps to material_blue_grey_800. The digits are part of the Java
			/// field name and have to match it exactly in both the attribute and the lookup.
			/// </summary>
			[Register ("material_blue_grey_800")]
			public static int MaterialBlueGrey800 {
				get {
					if (material_blue_grey_800_jfieldId == IntPtr.Zero)
						material_blue_grey_800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_800", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_blue_grey_800_jfieldId);
				}
				set {
					if (material_blue_grey_800_jfieldId == IntPtr.Zero)
						material_blue_grey_800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_800", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_blue_grey_800_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// MaterialBlueGrey900 keeps its own cache field. A typo in either name string would
			/// resolve, or fail to resolve, a different Java field than the one the attribute
			/// names.
			/// </summary>
			[Register ("material_blue_grey_900")]
			public static int MaterialBlueGrey900 {
				get {
					if (material_blue_grey_900_jfieldId == IntPtr.Zero)
						material_blue_grey_900_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_900", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_blue_grey_900_jfieldId);
				}
				set {
					if (material_blue_grey_900_jfieldId == IntPtr.Zero)
						material_blue_grey_900_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_900", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_blue_grey_900_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reading MaterialBlueGrey950 before anything else in this class triggers only this
			/// property's lookup, and the other caches stay unresolved.
			/// </summary>
			[Register ("material_blue_grey_950")]
			public static int MaterialBlueGrey950 {
				get {
					if (material_blue_grey_950_jfieldId == IntPtr.Zero)
						material_blue_grey_950_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_950", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_blue_grey_950_jfieldId);
				}
				set {
					if (material_blue_grey_950_jfieldId == IntPtr.Zero)
						material_blue_grey_950_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_950", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_blue_grey_950_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// MaterialDeepTeal200 and MaterialDeepTeal500 each resolve their own field and share
			/// only class_ref.
			/// </summary>
			[Register ("material_deep_teal_200")]
			public static int MaterialDeepTeal200 {
				get {
					if (material_deep_teal_200_jfieldId == IntPtr.Zero)
						material_deep_teal_200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_200", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_deep_teal_200_jfieldId);
				}
				set {
					if (material_deep_teal_200_jfieldId == IntPtr.Zero)
						material_deep_teal_200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_200", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_deep_teal_200_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Here the setter and getter again both guard on material_deep_teal_500_jfieldId, so
			/// either accessor can be called first.
			/// </summary>
			[Register ("material_deep_teal_500")]
			public static int MaterialDeepTeal500 {
				get {
					if (material_deep_teal_500_jfieldId == IntPtr.Zero)
						material_deep_teal_500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_500", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_deep_teal_500_jfieldId);
				}
				set {
					if (material_deep_teal_500_jfieldId == IntPtr.Zero)
						material_deep_teal_500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_500", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_deep_teal_500_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// MaterialGrey100 reads material_grey_100 from the Java class, and the managed
			/// property holds no copy of it.
			/// </summary>
			[Register ("material_grey_100")]
			public static int MaterialGrey100 {
				get {
					if (material_grey_100_jfieldId == IntPtr.Zero)
						material_grey_100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_100", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_grey_100_jfieldId);
				}
				set {
					if (material_grey_100_jfieldId == IntPtr.Zero)
						material_grey_100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_100", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_grey_100_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// MaterialGrey300 follows the same two-step access: resolve the ID once, then do a
			/// direct static int read or write through JNI.
			/// </summary>
			[Register ("material_grey_300")]
			public static int MaterialGrey300 {
				get {
					if (material_grey_300_jfieldId == IntPtr.Zero)
						material_grey_300_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_300", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_grey_300_jfieldId);
				}
				set {
					if (material_grey_300_jfieldId == IntPtr.Zero)
						material_grey_300_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_300", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_grey_300_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The managed name MaterialGrey50 and the Java name material_grey_50 differ only in
			/// casing and underscores. Only the quoted strings decide which Java field is reached.
			/// </summary>
			[Register ("material_grey_50")]
			public static int MaterialGrey50 {
				get {
					if (material_grey_50_jfieldId == IntPtr.Zero)
						material_grey_50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_50", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_grey_50_jfieldId);
				}
				set {
					if (material_grey_50_jfieldId == IntPtr.Zero)
						material_grey_50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_50", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_grey_50_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Writes to MaterialGrey600 are visible through this getter right away, because both
			/// go through the same Java field.
			/// </summary>
			[Register ("material_grey_600")]
			public static int MaterialGrey600 {
				get {
					if (material_grey_600_jfieldId == IntPtr.Zero)
						material_grey_600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_600", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_grey_600_jfieldId);
				}
				set {
					if (material_grey_600_jfieldId == IntPtr.Zero)
						material_grey_600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_600", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_grey_600_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// MaterialGrey800 keeps its cache in material_grey_800_jfieldId, which must not be
			/// reused for another name, since an ID reads only the field it was resolved for.
			/// </summary>
			[Register ("material_grey_800")]
			public static int MaterialGrey800 {
				get {
					if (material_grey_800_jfieldId == IntPtr.Zero)
						material_grey_800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_800", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_grey_800_jfieldId);
				}
				set {
					if (material_grey_800_jfieldId == IntPtr.Zero)
						material_grey_800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_800", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_grey_800_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// On the first get or set of MaterialGrey850, the lookup fills the cache, and every
			/// access after that reuses it.
			/// </summary>
			[Register ("material_grey_850")]
			public static int MaterialGrey850 {
				get {
					if (material_grey_850_jfieldId == IntPtr.Zero)
						material_grey_850_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_850", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_grey_850_jfieldId);
				}
				set {
					if (material_grey_850_jfieldId == IntPtr.Zero)
						material_grey_850_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_850", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_grey_850_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// MaterialGrey900 repeats the pattern, and its getter returns the int the Java field
			/// holds at the moment of the call.
			/// </summary>
			[Register ("material_grey_900")]
			public static int MaterialGrey900 {
				get {
					if (material_grey_900_jfieldId == IntPtr.Zero)
						material_grey_900_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_900", "I");
					return JNIEnv.GetStaticIntField (class_ref, material_grey_900_jfieldId);
				}
				set {
					if (material_grey_900_jfieldId == IntPtr.Zero)
						material_grey_900_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "material_grey_900", "I");
					try {
						JNIEnv.SetStaticField (class_ref, material_grey_900_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// PrimaryDarkMaterialDark resolves primary_dark_material_dark, and the word order in
			/// that name has to be kept when the string is edited.
			/// </summary>
			[Register ("primary_dark_material_dark")]
			public static int PrimaryDarkMaterialDark {
				get {
					if (primary_dark_material_dark_jfieldId == IntPtr.Zero)
						primary_dark_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, primary_dark_material_dark_jfieldId);
				}
				// The setter writes to the same Java field the getter reads, so assigning here and
				// reading back gives the assigned int.
				set {
					if (primary_dark_material_dark_jfieldId == IntPtr.Zero)
						primary_dark_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, primary_dark_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// PrimaryDarkMaterialLight is independent of the dark variant above, with its own
			/// cache field, Java name and stored value.
			/// </summary>
			[Register ("primary_dark_material_light")]
			public static int PrimaryDarkMaterialLight {
				get {
					if (primary_dark_material_light_jfieldId == IntPtr.Zero)
						primary_dark_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, primary_dark_material_light_jfieldId);
				}
				set {
					if (primary_dark_material_light_jfieldId == IntPtr.Zero)
						primary_dark_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, primary_dark_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// PrimaryMaterialDark reads primary_material_dark through class_ref like the other
			/// properties, resolving its field ID on first use.
			/// </summary>
			[Register ("primary_material_dark")]
			public static int PrimaryMaterialDark {
				get {
					if (primary_material_dark_jfieldId == IntPtr.Zero)
						primary_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, primary_material_dark_jfieldId);
				}
				// Setting PrimaryMaterialDark resolves the shared cache if the getter has not
				// already done so, then stores the new int in the Java static field.
				set {
					if (primary_material_dark_jfieldId == IntPtr.Zero)
						primary_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "primary_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, primary_material_dark_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
