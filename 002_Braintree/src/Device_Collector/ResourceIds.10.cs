/*
 * Exposes Java static int fields of a style resource class to C# as static properties, and each
 * property reads or writes its Java field through JNI. The first time either accessor of a
 * property runs, it looks up a JNI field ID from the Java field name and the "I" type descriptor.
 * That ID is stored in the property's own static ID field and reused on every later access. The
 * int values themselves are never cached: each get reads the live Java field and each set writes
 * it, so a change made on either side shows up on the next read. Every property addresses the Java
 * class through the shared class_ref.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector {
	public sealed partial class ResourceIds : Java.Lang.Object {
		public sealed partial class Style : Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ListView_DropDown']"
			[Register ("Base_Widget_AppCompat_ListView_DropDown")]
			public static int BaseWidgetAppCompatListViewDropDown {
				// The int is read from Java on every call; only the field ID is kept between
				// calls, so a value changed by the setter or by Java code is seen on the next get.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. The check runs on
					// every access, but the JNI lookup behind it runs only while no ID has been
					// stored.
					if (Base_Widget_AppCompat_ListView_DropDown_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_DropDown", "I");
					// The "I" descriptor used in the lookup is the JNI signature for a Java int,
					// matching the C# int this getter returns, so the value passes through
					// unchanged.
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListView_DropDown_jfieldId);
				}
				// The getter and the setter test and fill the same cached ID field, so whichever
				// accessor runs first performs the lookup and the other reuses its result.
				set {
					if (Base_Widget_AppCompat_ListView_DropDown_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_DropDown", "I");
					try {
						// The int type of value selects the int overload of SetStaticField, which
						// agrees with the "I" descriptor the ID was resolved with.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListView_DropDown_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ListView_Menu']"
			[Register ("Base_Widget_AppCompat_ListView_Menu")]
			public static int BaseWidgetAppCompatListViewMenu {
				// Worked example of the naming: the Java field Base_Widget_AppCompat_ListView_Menu
				// loses its underscores and becomes BaseWidgetAppCompatListViewMenu. At run time
				// only the string literal is used, so renaming the C# property keeps the binding,
				// while editing the literal points the lookup at a different Java field.
				get {
					if (Base_Widget_AppCompat_ListView_Menu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_Menu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ListView_Menu_jfieldId);
				}
				set {
					// A program may assign this property before it ever reads it, so the setter
					// repeats the lazy lookup instead of relying on the getter to have filled the
					// ID.
					if (Base_Widget_AppCompat_ListView_Menu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ListView_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ListView_Menu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ListView_Menu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_PopupMenu']"
			[Register ("Base_Widget_AppCompat_PopupMenu")]
			public static int BaseWidgetAppCompatPopupMenu {
				// Two threads that reach a first access together can both see Zero and both
				// perform the lookup. Each stores an ID for the same Java field, and the later
				// store simply replaces the earlier one.
				get {
					if (Base_Widget_AppCompat_PopupMenu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_PopupMenu_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_PopupMenu_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu", "I");
					try {
						// The value goes straight into the Java static field, so Java code reading
						// the field afterwards sees it as well.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_PopupMenu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_PopupMenu_Overflow']"
			[Register ("Base_Widget_AppCompat_PopupMenu_Overflow")]
			public static int BaseWidgetAppCompatPopupMenuOverflow {
				// The lookup has to come before GetStaticIntField because that call takes the
				// resolved ID as its argument. Moving the read above the check would hand it an
				// unresolved ID.
				get {
					if (Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu_Overflow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupMenu_Overflow", "I");
					try {
						// The write uses the same ID the getter uses, so after the first access
						// neither accessor repeats the name lookup.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_PopupWindow']"
			[Register ("Base_Widget_AppCompat_PopupWindow")]
			public static int BaseWidgetAppCompatPopupWindow {
				// Besides the ID, the lookup depends only on class_ref and on the field name
				// string, which must match the Java field name exactly, including its case and
				// underscores.
				get {
					if (Base_Widget_AppCompat_PopupWindow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupWindow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_PopupWindow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_PopupWindow_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_PopupWindow", "I");
					try {
						// No range check is made here: zero, negative or any other int is stored
						// exactly as passed.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_PopupWindow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ProgressBar']"
			[Register ("Base_Widget_AppCompat_ProgressBar")]
			public static int BaseWidgetAppCompatProgressBar {
				// This property has its own ID field named after its Java field, so resolving it
				// leaves the IDs of the other properties at Zero until each of them is accessed.
				get {
					if (Base_Widget_AppCompat_ProgressBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ProgressBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ProgressBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar", "I");
					try {
						// Worked example: a first set of this property does one lookup and one
						// write. A following get skips the lookup and reads back the value just
						// written.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ProgressBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ProgressBar_Horizontal']"
			[Register ("Base_Widget_AppCompat_ProgressBar_Horizontal")]
			public static int BaseWidgetAppCompatProgressBarHorizontal {
				// The Java name Base_Widget_AppCompat_ProgressBar_Horizontal maps to
				// BaseWidgetAppCompatProgressBarHorizontal by dropping the underscores, following
				// the same rule as every other property here.
				get {
					if (Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar_Horizontal", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ProgressBar_Horizontal", "I");
					try {
						// The try block has no catch and its finally does nothing, so an exception
						// raised by the JNI write reaches the caller unchanged.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_RatingBar']"
			[Register ("Base_Widget_AppCompat_RatingBar")]
			public static int BaseWidgetAppCompatRatingBar {
				// The getter has no try block at all, so an exception from the lookup or from the
				// read goes straight to the caller. When that happens, the ID field stays at Zero
				// and the next access tries the lookup again.
				get {
					if (Base_Widget_AppCompat_RatingBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_RatingBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_RatingBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_RatingBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_RatingBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_RatingBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_RatingBar", "I");
					try {
						// The int passed here is written without conversion, because C# int and
						// Java int are both 32-bit signed.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_RatingBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_SearchView']"
			[Register ("Base_Widget_AppCompat_SearchView")]
			public static int BaseWidgetAppCompatSearchView {
				// The Register attribute above and the string literal in the lookup name the same
				// Java field. The two strings have to stay identical for the binding to refer to
				// one field.
				get {
					if (Base_Widget_AppCompat_SearchView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_SearchView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_SearchView_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView", "I");
					try {
						// Because only the ID is cached, this write is never overridden by a stale
						// C# copy; the next get asks Java again.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_SearchView_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_SearchView_ActionBar']"
			[Register ("Base_Widget_AppCompat_SearchView_ActionBar")]
			public static int BaseWidgetAppCompatSearchViewActionBar {
				// Every get costs one JNI call into Java even after the ID is cached. A caller
				// reading this value in a tight loop can keep it in a local variable.
				get {
					if (Base_Widget_AppCompat_SearchView_ActionBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView_ActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_SearchView_ActionBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_SearchView_ActionBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SearchView_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SearchView_ActionBar", "I");
					try {
						// Writing here changes the Java field for every reader in the process that
						// goes through this class, not only for the calling code.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_SearchView_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_SeekBar']"
			[Register ("Base_Widget_AppCompat_SeekBar")]
			public static int BaseWidgetAppCompatSeekBar {
				// The first access pays for a field lookup by name; from then on the stored ID
				// turns each access into a single direct JNI read or write.
				get {
					if (Base_Widget_AppCompat_SeekBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SeekBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SeekBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_SeekBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_SeekBar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_SeekBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_SeekBar", "I");
					try {
						// The setter uses the same class_ref as the getter, so both accessors
						// always address one and the same static field.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_SeekBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Spinner']"
			[Register ("Base_Widget_AppCompat_Spinner")]
			public static int BaseWidgetAppCompatSpinner {
				// Worked example: reading this property twice with no set in between makes one
				// lookup and two reads, and returns whatever the Java field holds at each read.
				get {
					if (Base_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Spinner_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner", "I");
					try {
						// Here too the write depends only on the cached ID and class_ref; the C#
						// property name plays no part once the code has run.
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Spinner_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Spinner_Underlined']"
			[Register ("Base_Widget_AppCompat_Spinner_Underlined")]
			public static int BaseWidgetAppCompatSpinnerUnderlined {
				// Java name Base_Widget_AppCompat_Spinner_Underlined maps to
				// BaseWidgetAppCompatSpinnerUnderlined by dropping underscores; keeping that
				// pairing lets the Java names be traced back from C# callers.
				get {
					if (Base_Widget_AppCompat_Spinner_Underlined_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_Underlined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner_Underlined", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Spinner_Underlined_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Spinner_Underlined_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Spinner_Underlined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Spinner_Underlined", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Spinner_Underlined_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_TextView_SpinnerItem']"
			[Register ("Base_Widget_AppCompat_TextView_SpinnerItem")]
			public static int BaseWidgetAppCompatTextViewSpinnerItem {
				// The name lookup is keyed by the Java name
				// Base_Widget_AppCompat_TextView_SpinnerItem together with the "I" descriptor;
				// both must agree with the Java declaration.
				get {
					if (Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_TextView_SpinnerItem", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_TextView_SpinnerItem", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Toolbar']"
			[Register ("Base_Widget_AppCompat_Toolbar")]
			public static int BaseWidgetAppCompatToolbar {
				// Reads and writes go through the shared class_ref, so every property here needs
				// the Java class to be reachable before it is first accessed.
				get {
					if (Base_Widget_AppCompat_Toolbar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Toolbar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Toolbar_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Toolbar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Toolbar_Button_Navigation']"
			[Register ("Base_Widget_AppCompat_Toolbar_Button_Navigation")]
			public static int BaseWidgetAppCompatToolbarButtonNavigation {
				// This is the longest field name in the class, yet the lookup cost is paid only
				// once, when the ID field is still Zero.
				get {
					if (Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar_Button_Navigation", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId == IntPtr.Zero)
						Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Toolbar_Button_Navigation", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_AppCompat']"
			[Register ("Platform_AppCompat")]
			public static int PlatformAppCompat {
				// The Platform_ fields are bound the same way as the Base_ fields: lazy ID lookup,
				// then a direct int read on each get.
				get {
					if (Platform_AppCompat_jfieldId == IntPtr.Zero)
						Platform_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_AppCompat_jfieldId);
				}
				set {
					if (Platform_AppCompat_jfieldId == IntPtr.Zero)
						Platform_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_AppCompat_Light']"
			[Register ("Platform_AppCompat_Light")]
			public static int PlatformAppCompatLight {
				// Reading this property leaves PlatformAppCompat's ID untouched; each property
				// resolves and stores only its own ID.
				get {
					if (Platform_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_AppCompat_Light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_ThemeOverlay_AppCompat']"
			[Register ("Platform_ThemeOverlay_AppCompat")]
			public static int PlatformThemeOverlayAppCompat {
				// Java name Platform_ThemeOverlay_AppCompat maps to PlatformThemeOverlayAppCompat,
				// with every underscore removed and the capitals kept as they are.
				get {
					if (Platform_ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_ThemeOverlay_AppCompat_jfieldId);
				}
				set {
					if (Platform_ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_ThemeOverlay_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_ThemeOverlay_AppCompat_Dark']"
			[Register ("Platform_ThemeOverlay_AppCompat_Dark")]
			public static int PlatformThemeOverlayAppCompatDark {
				// As with the other getters, what is returned is the int currently in the Java
				// field, not a value fixed when the binding was built.
				get {
					if (Platform_ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_ThemeOverlay_AppCompat_Dark_jfieldId);
				}
				set {
					if (Platform_ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_ThemeOverlay_AppCompat_Dark_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_ThemeOverlay_AppCompat_Light']"
			[Register ("Platform_ThemeOverlay_AppCompat_Light")]
			public static int PlatformThemeOverlayAppCompatLight {
				// The ID field for this property starts at Zero, and only this property's own
				// accessors ever fill it.
				get {
					if (Platform_ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_ThemeOverlay_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_ThemeOverlay_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_ThemeOverlay_AppCompat_Light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_ThemeOverlay_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_V11_AppCompat']"
			[Register ("Platform_V11_AppCompat")]
			public static int PlatformV11AppCompat {
				// Digits in a Java name survive unchanged: Platform_V11_AppCompat becomes
				// PlatformV11AppCompat.
				get {
					if (Platform_V11_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_V11_AppCompat_jfieldId);
				}
				set {
					if (Platform_V11_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_V11_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_V11_AppCompat_Light']"
			[Register ("Platform_V11_AppCompat_Light")]
			public static int PlatformV11AppCompatLight {
				// The lookup string here, Platform_V11_AppCompat_Light, differs from the previous
				// property only by its suffix, so a mistake in that suffix would bind a
				// neighbouring field.
				get {
					if (Platform_V11_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_V11_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_V11_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V11_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V11_AppCompat_Light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_V11_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_V14_AppCompat']"
			[Register ("Platform_V14_AppCompat")]
			public static int PlatformV14AppCompat {
				// Platform_V14_AppCompat maps to PlatformV14AppCompat by the same
				// underscore-dropping rule, with its digits kept.
				get {
					if (Platform_V14_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_V14_AppCompat_jfieldId);
				}
				set {
					if (Platform_V14_AppCompat_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_V14_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_V14_AppCompat_Light']"
			[Register ("Platform_V14_AppCompat_Light")]
			public static int PlatformV14AppCompatLight {
				// This getter follows the same steps as the others: a Zero check, a single lookup,
				// then a live read through the cached ID.
				get {
					if (Platform_V14_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat_Light", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_V14_AppCompat_Light_jfieldId);
				}
				set {
					if (Platform_V14_AppCompat_Light_jfieldId == IntPtr.Zero)
						Platform_V14_AppCompat_Light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_V14_AppCompat_Light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_V14_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='Platform_Widget_AppCompat_Spinner']"
			[Register ("Platform_Widget_AppCompat_Spinner")]
			public static int PlatformWidgetAppCompatSpinner {
				// Java name Platform_Widget_AppCompat_Spinner maps to
				// PlatformWidgetAppCompatSpinner; its ID field is kept apart from the
				// Base_Widget_AppCompat_Spinner ID field.
				get {
					if (Platform_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Platform_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_Widget_AppCompat_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Platform_Widget_AppCompat_Spinner_jfieldId);
				}
				set {
					if (Platform_Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Platform_Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Platform_Widget_AppCompat_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Platform_Widget_AppCompat_Spinner_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_DialogWindowTitle_AppCompat']"
			[Register ("RtlOverlay_DialogWindowTitle_AppCompat")]
			public static int RtlOverlayDialogWindowTitleAppCompat {
				// RtlOverlay_DialogWindowTitle_AppCompat maps to
				// RtlOverlayDialogWindowTitleAppCompat; the lowercase letters inside Rtl are kept
				// as written.
				get {
					if (RtlOverlay_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero)
						RtlOverlay_DialogWindowTitle_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_DialogWindowTitle_AppCompat", "I");
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_DialogWindowTitle_AppCompat_jfieldId);
				}
				set {
					if (RtlOverlay_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero)
						RtlOverlay_DialogWindowTitle_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_DialogWindowTitle_AppCompat", "I");
					try {
						// Like every setter here, this one writes the passed int straight into the
						// Java static field and keeps no copy on the C# side.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_DialogWindowTitle_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
