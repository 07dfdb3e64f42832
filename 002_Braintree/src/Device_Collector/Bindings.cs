/*
 * Exposes a set of Java static int fields to C# as static properties of the nested Attr class,
 * reading and writing each one through JNI against the Java class held in class_ref. Every
 * property follows the same path: the getter or setter checks its own cached field ID, resolves it
 * once with GetStaticFieldID from the Java field name and the JNI descriptor "I" for int, then
 * calls GetStaticIntField or SetStaticField. The getter and setter of one property share that ID
 * field, so whichever runs first does the lookup. No value is kept on the managed side; each read
 * returns what the Java field holds at that moment.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : global::Java.Lang.Object {
	public sealed partial class Attr : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this property to the Java member initialActivityCount, and
		/// the same camelCase name is passed to the JNI lookup below, so the two strings must stay
		/// identical.
		/// </summary>
		[global::Android.Runtime.Register ("initialActivityCount")]
		public static int InitialActivityCount {
			get {
				// IntPtr.Zero marks the ID as not yet resolved; after the first lookup the stored
				// nonzero ID is reused, so only the first access searches the class by name.
				if (initialActivityCount_jfieldId == IntPtr.Zero)
					initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "initialActivityCount", "I");
				// Reads the Java field on every call: if an earlier read returned 3 and Java code
				// or the setter has since stored 5, this returns 5.
				return JNIEnv.GetStaticIntField (class_ref, initialActivityCount_jfieldId);
			}
			// Writes straight into the Java static field, so the new value is what Java code and
			// every later get of this property see.
			set {
				// The setter repeats the lazy lookup because it may run before any get has filled
				// the shared ID.
				if (initialActivityCount_jfieldId == IntPtr.Zero)
					initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "initialActivityCount", "I");
				try {
					JNIEnv.SetStaticField (class_ref, initialActivityCount_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI matches field names case-sensitively, so the PascalCase property name is only the C#
		/// face; the lookup must keep the exact Java spelling isLightTheme.
		/// </summary>
		[global::Android.Runtime.Register ("isLightTheme")]
		public static int IsLightTheme {
			get {
				if (isLightTheme_jfieldId == IntPtr.Zero)
					isLightTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isLightTheme", "I");
				// The "I" descriptor used for the lookup must agree with GetStaticIntField here;
				// both assume the Java field is declared as an int.
				return JNIEnv.GetStaticIntField (class_ref, isLightTheme_jfieldId);
			}
			set {
				if (isLightTheme_jfieldId == IntPtr.Zero)
					isLightTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isLightTheme", "I");
				try {
					JNIEnv.SetStaticField (class_ref, isLightTheme_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Setting ItemPadding to 12 passes 12 to SetStaticField; a following get returns 12 unless
		/// Java code changes itemPadding in between.
		/// </summary>
		[global::Android.Runtime.Register ("itemPadding")]
		public static int ItemPadding {
			get {
				if (itemPadding_jfieldId == IntPtr.Zero)
					itemPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "itemPadding", "I");
				return JNIEnv.GetStaticIntField (class_ref, itemPadding_jfieldId);
			}
			set {
				if (itemPadding_jfieldId == IntPtr.Zero)
					itemPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "itemPadding", "I");
				try {
					JNIEnv.SetStaticField (class_ref, itemPadding_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Backed by layout_jfieldId; each property owns a separate ID field, and two properties
		/// sharing one would make the second read whichever field the first resolved.
		/// </summary>
		[global::Android.Runtime.Register ("layout")]
		public static int Layout {
			get {
				if (layout_jfieldId == IntPtr.Zero)
					layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "layout", "I");
				return JNIEnv.GetStaticIntField (class_ref, layout_jfieldId);
			}
			set {
				if (layout_jfieldId == IntPtr.Zero)
					layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "layout", "I");
				try {
					JNIEnv.SetStaticField (class_ref, layout_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like every property here, the value lives in Java; this property only routes reads and
		/// writes to listChoiceBackgroundIndicator through the cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("listChoiceBackgroundIndicator")]
		public static int ListChoiceBackgroundIndicator {
			get {
				if (listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero)
					listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listChoiceBackgroundIndicator", "I");
				return JNIEnv.GetStaticIntField (class_ref, listChoiceBackgroundIndicator_jfieldId);
			}
			set {
				if (listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero)
					listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listChoiceBackgroundIndicator", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listChoiceBackgroundIndicator_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The first get or set of ListDividerAlertDialog resolves listDividerAlertDialog_jfieldId;
		/// from then on both accessors skip the name lookup.
		/// </summary>
		[global::Android.Runtime.Register ("listDividerAlertDialog")]
		public static int ListDividerAlertDialog {
			get {
				if (listDividerAlertDialog_jfieldId == IntPtr.Zero)
					listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listDividerAlertDialog", "I");
				return JNIEnv.GetStaticIntField (class_ref, listDividerAlertDialog_jfieldId);
			}
			set {
				if (listDividerAlertDialog_jfieldId == IntPtr.Zero)
					listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listDividerAlertDialog", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listDividerAlertDialog_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Kept apart from ListLayout below: listItemLayout and listLayout are different Java
		/// fields with different cached IDs, despite the similar names.
		/// </summary>
		[global::Android.Runtime.Register ("listItemLayout")]
		public static int ListItemLayout {
			get {
				if (listItemLayout_jfieldId == IntPtr.Zero)
					listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listItemLayout", "I");
				return JNIEnv.GetStaticIntField (class_ref, listItemLayout_jfieldId);
			}
			set {
				if (listItemLayout_jfieldId == IntPtr.Zero)
					listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listItemLayout", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listItemLayout_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses listLayout_jfieldId, never listItemLayout_jfieldId; mixing the two ID fields would
		/// return the other field's value without any error at the call site.
		/// </summary>
		[global::Android.Runtime.Register ("listLayout")]
		public static int ListLayout {
			get {
				if (listLayout_jfieldId == IntPtr.Zero)
					listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listLayout", "I");
				return JNIEnv.GetStaticIntField (class_ref, listLayout_jfieldId);
			}
			set {
				if (listLayout_jfieldId == IntPtr.Zero)
					listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listLayout", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listLayout_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java static int listPopupWindowStyle; the property type int matches
		/// the "I" descriptor used in both accessors.
		/// </summary>
		[global::Android.Runtime.Register ("listPopupWindowStyle")]
		public static int ListPopupWindowStyle {
			get {
				if (listPopupWindowStyle_jfieldId == IntPtr.Zero)
					listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPopupWindowStyle", "I");
				return JNIEnv.GetStaticIntField (class_ref, listPopupWindowStyle_jfieldId);
			}
			set {
				if (listPopupWindowStyle_jfieldId == IntPtr.Zero)
					listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPopupWindowStyle", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listPopupWindowStyle_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// First of three ListPreferredItemHeight variants, each bound to its own Java field name
		/// and its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("listPreferredItemHeight")]
		public static int ListPreferredItemHeight {
			get {
				if (listPreferredItemHeight_jfieldId == IntPtr.Zero)
					listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeight", "I");
				return JNIEnv.GetStaticIntField (class_ref, listPreferredItemHeight_jfieldId);
			}
			set {
				if (listPreferredItemHeight_jfieldId == IntPtr.Zero)
					listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeight", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listPreferredItemHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to listPreferredItemHeightLarge; the lookup string differs from the plain variant
		/// only by its suffix, so a typo there would bind the wrong field or none.
		/// </summary>
		[global::Android.Runtime.Register ("listPreferredItemHeightLarge")]
		public static int ListPreferredItemHeightLarge {
			get {
				if (listPreferredItemHeightLarge_jfieldId == IntPtr.Zero)
					listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightLarge", "I");
				return JNIEnv.GetStaticIntField (class_ref, listPreferredItemHeightLarge_jfieldId);
			}
			set {
				if (listPreferredItemHeightLarge_jfieldId == IntPtr.Zero)
					listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightLarge", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listPreferredItemHeightLarge_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to listPreferredItemHeightSmall with its own ID field; reading it does not touch
		/// the IDs of the Large or plain variants.
		/// </summary>
		[global::Android.Runtime.Register ("listPreferredItemHeightSmall")]
		public static int ListPreferredItemHeightSmall {
			get {
				if (listPreferredItemHeightSmall_jfieldId == IntPtr.Zero)
					listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightSmall", "I");
				return JNIEnv.GetStaticIntField (class_ref, listPreferredItemHeightSmall_jfieldId);
			}
			set {
				if (listPreferredItemHeightSmall_jfieldId == IntPtr.Zero)
					listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemHeightSmall", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listPreferredItemHeightSmall_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Left and Right padding properties follow the same pattern against different Java
		/// fields; each keeps its own lazily filled ID.
		/// </summary>
		[global::Android.Runtime.Register ("listPreferredItemPaddingLeft")]
		public static int ListPreferredItemPaddingLeft {
			get {
				if (listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero)
					listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingLeft", "I");
				return JNIEnv.GetStaticIntField (class_ref, listPreferredItemPaddingLeft_jfieldId);
			}
			set {
				if (listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero)
					listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingLeft", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listPreferredItemPaddingLeft_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolves listPreferredItemPaddingRight on first use; until then the ID field holds
		/// IntPtr.Zero and both accessors treat that as unresolved.
		/// </summary>
		[global::Android.Runtime.Register ("listPreferredItemPaddingRight")]
		public static int ListPreferredItemPaddingRight {
			get {
				if (listPreferredItemPaddingRight_jfieldId == IntPtr.Zero)
					listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingRight", "I");
				return JNIEnv.GetStaticIntField (class_ref, listPreferredItemPaddingRight_jfieldId);
			}
			set {
				if (listPreferredItemPaddingRight_jfieldId == IntPtr.Zero)
					listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "listPreferredItemPaddingRight", "I");
				try {
					JNIEnv.SetStaticField (class_ref, listPreferredItemPaddingRight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The value is whatever int the Java field logo holds; nothing on the C# side checks or
		/// converts it.
		/// </summary>
		[global::Android.Runtime.Register ("logo")]
		public static int Logo {
			get {
				if (logo_jfieldId == IntPtr.Zero)
					logo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logo", "I");
				return JNIEnv.GetStaticIntField (class_ref, logo_jfieldId);
			}
			set {
				if (logo_jfieldId == IntPtr.Zero)
					logo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logo", "I");
				try {
					JNIEnv.SetStaticField (class_ref, logo_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same get and set path as Logo but against logoDescription, with a separate ID field so
		/// the two never share a lookup.
		/// </summary>
		[global::Android.Runtime.Register ("logoDescription")]
		public static int LogoDescription {
			get {
				if (logoDescription_jfieldId == IntPtr.Zero)
					logoDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logoDescription", "I");
				return JNIEnv.GetStaticIntField (class_ref, logoDescription_jfieldId);
			}
			set {
				if (logoDescription_jfieldId == IntPtr.Zero)
					logoDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logoDescription", "I");
				try {
					JNIEnv.SetStaticField (class_ref, logoDescription_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A value written here, for example 48, is stored in the Java field maxButtonHeight and
		/// returned unchanged by the next get.
		/// </summary>
		[global::Android.Runtime.Register ("maxButtonHeight")]
		public static int MaxButtonHeight {
			get {
				if (maxButtonHeight_jfieldId == IntPtr.Zero)
					maxButtonHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maxButtonHeight", "I");
				return JNIEnv.GetStaticIntField (class_ref, maxButtonHeight_jfieldId);
			}
			set {
				if (maxButtonHeight_jfieldId == IntPtr.Zero)
					maxButtonHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maxButtonHeight", "I");
				try {
					JNIEnv.SetStaticField (class_ref, maxButtonHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Despite the name, the Java field measureWithLargestChild is read and written as a plain
		/// int through the "I" descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("measureWithLargestChild")]
		public static int MeasureWithLargestChild {
			get {
				if (measureWithLargestChild_jfieldId == IntPtr.Zero)
					measureWithLargestChild_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "measureWithLargestChild", "I");
				return JNIEnv.GetStaticIntField (class_ref, measureWithLargestChild_jfieldId);
			}
			set {
				if (measureWithLargestChild_jfieldId == IntPtr.Zero)
					measureWithLargestChild_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "measureWithLargestChild", "I");
				try {
					JNIEnv.SetStaticField (class_ref, measureWithLargestChild_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The ID in multiChoiceItemLayout_jfieldId is filled at most once per unresolved state and
		/// then reused by both accessors.
		/// </summary>
		[global::Android.Runtime.Register ("multiChoiceItemLayout")]
		public static int MultiChoiceItemLayout {
			get {
				if (multiChoiceItemLayout_jfieldId == IntPtr.Zero)
					multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "multiChoiceItemLayout", "I");
				return JNIEnv.GetStaticIntField (class_ref, multiChoiceItemLayout_jfieldId);
			}
			set {
				if (multiChoiceItemLayout_jfieldId == IntPtr.Zero)
					multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "multiChoiceItemLayout", "I");
				try {
					JNIEnv.SetStaticField (class_ref, multiChoiceItemLayout_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to navigationContentDescription; as with every property here the Register name and
		/// the lookup string are the same literal.
		/// </summary>
		[global::Android.Runtime.Register ("navigationContentDescription")]
		public static int NavigationContentDescription {
			get {
				if (navigationContentDescription_jfieldId == IntPtr.Zero)
					navigationContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationContentDescription", "I");
				return JNIEnv.GetStaticIntField (class_ref, navigationContentDescription_jfieldId);
			}
			set {
				if (navigationContentDescription_jfieldId == IntPtr.Zero)
					navigationContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationContentDescription", "I");
				try {
					JNIEnv.SetStaticField (class_ref, navigationContentDescription_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// NavigationIcon and NavigationMode sit next to each other but use separate Java fields
		/// and separate cached IDs.
		/// </summary>
		[global::Android.Runtime.Register ("navigationIcon")]
		public static int NavigationIcon {
			get {
				if (navigationIcon_jfieldId == IntPtr.Zero)
					navigationIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationIcon", "I");
				return JNIEnv.GetStaticIntField (class_ref, navigationIcon_jfieldId);
			}
			set {
				if (navigationIcon_jfieldId == IntPtr.Zero)
					navigationIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationIcon", "I");
				try {
					JNIEnv.SetStaticField (class_ref, navigationIcon_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads navigationMode live on each get, so values changed on the Java side between calls
		/// are seen at once.
		/// </summary>
		[global::Android.Runtime.Register ("navigationMode")]
		public static int NavigationMode {
			get {
				if (navigationMode_jfieldId == IntPtr.Zero)
					navigationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationMode", "I");
				return JNIEnv.GetStaticIntField (class_ref, navigationMode_jfieldId);
			}
			set {
				if (navigationMode_jfieldId == IntPtr.Zero)
					navigationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "navigationMode", "I");
				try {
					JNIEnv.SetStaticField (class_ref, navigationMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java field overlapAnchor is handled as an int; the setter takes any int value and
		/// passes it to SetStaticField without a range check.
		/// </summary>
		[global::Android.Runtime.Register ("overlapAnchor")]
		public static int OverlapAnchor {
			get {
				if (overlapAnchor_jfieldId == IntPtr.Zero)
					overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overlapAnchor", "I");
				return JNIEnv.GetStaticIntField (class_ref, overlapAnchor_jfieldId);
			}
			set {
				if (overlapAnchor_jfieldId == IntPtr.Zero)
					overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overlapAnchor", "I");
				try {
					JNIEnv.SetStaticField (class_ref, overlapAnchor_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// PaddingEnd and PaddingStart are a pair bound to distinct Java fields; swapping their
		/// lookup strings would silently exchange their values.
		/// </summary>
		[global::Android.Runtime.Register ("paddingEnd")]
		public static int PaddingEnd {
			get {
				if (paddingEnd_jfieldId == IntPtr.Zero)
					paddingEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingEnd", "I");
				return JNIEnv.GetStaticIntField (class_ref, paddingEnd_jfieldId);
			}
			set {
				if (paddingEnd_jfieldId == IntPtr.Zero)
					paddingEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingEnd", "I");
				try {
					JNIEnv.SetStaticField (class_ref, paddingEnd_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The first access to PaddingStart fills paddingStart_jfieldId; later gets and sets reuse
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("paddingStart")]
		public static int PaddingStart {
			get {
				if (paddingStart_jfieldId == IntPtr.Zero)
					paddingStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingStart", "I");
				return JNIEnv.GetStaticIntField (class_ref, paddingStart_jfieldId);
			}
			set {
				if (paddingStart_jfieldId == IntPtr.Zero)
					paddingStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paddingStart", "I");
				try {
					JNIEnv.SetStaticField (class_ref, paddingStart_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes panelBackground through its own cached ID, following the same lazy
		/// lookup as every other property in Attr.
		/// </summary>
		[global::Android.Runtime.Register ("panelBackground")]
		public static int PanelBackground {
			get {
				if (panelBackground_jfieldId == IntPtr.Zero)
					panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelBackground", "I");
				return JNIEnv.GetStaticIntField (class_ref, panelBackground_jfieldId);
			}
			set {
				if (panelBackground_jfieldId == IntPtr.Zero)
					panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelBackground", "I");
				try {
					JNIEnv.SetStaticField (class_ref, panelBackground_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to panelMenuListTheme; it shares the panelMenuList prefix with PanelMenuListWidth
		/// below but not its field or ID.
		/// </summary>
		[global::Android.Runtime.Register ("panelMenuListTheme")]
		public static int PanelMenuListTheme {
			get {
				if (panelMenuListTheme_jfieldId == IntPtr.Zero)
					panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListTheme", "I");
				return JNIEnv.GetStaticIntField (class_ref, panelMenuListTheme_jfieldId);
			}
			set {
				if (panelMenuListTheme_jfieldId == IntPtr.Zero)
					panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListTheme", "I");
				try {
					JNIEnv.SetStaticField (class_ref, panelMenuListTheme_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A get here always goes back to Java, so two reads of PanelMenuListWidth can differ if
		/// the field is written between them.
		/// </summary>
		[global::Android.Runtime.Register ("panelMenuListWidth")]
		public static int PanelMenuListWidth {
			get {
				if (panelMenuListWidth_jfieldId == IntPtr.Zero)
					panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListWidth", "I");
				return JNIEnv.GetStaticIntField (class_ref, panelMenuListWidth_jfieldId);
			}
			set {
				if (panelMenuListWidth_jfieldId == IntPtr.Zero)
					panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panelMenuListWidth", "I");
				try {
					JNIEnv.SetStaticField (class_ref, panelMenuListWidth_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Three popup-related properties follow, each mapped to its own Java static int:
		/// popupMenuStyle, popupTheme and popupWindowStyle.
		/// </summary>
		[global::Android.Runtime.Register ("popupMenuStyle")]
		public static int PopupMenuStyle {
			get {
				if (popupMenuStyle_jfieldId == IntPtr.Zero)
					popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupMenuStyle", "I");
				return JNIEnv.GetStaticIntField (class_ref, popupMenuStyle_jfieldId);
			}
			set {
				if (popupMenuStyle_jfieldId == IntPtr.Zero)
					popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupMenuStyle", "I");
				try {
					JNIEnv.SetStaticField (class_ref, popupMenuStyle_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The lookup for popupTheme happens on the first get or set, whichever comes first, and
		/// the ID is kept for all later calls.
		/// </summary>
		[global::Android.Runtime.Register ("popupTheme")]
		public static int PopupTheme {
			get {
				if (popupTheme_jfieldId == IntPtr.Zero)
					popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupTheme", "I");
				return JNIEnv.GetStaticIntField (class_ref, popupTheme_jfieldId);
			}
			set {
				if (popupTheme_jfieldId == IntPtr.Zero)
					popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupTheme", "I");
				try {
					JNIEnv.SetStaticField (class_ref, popupTheme_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate from PopupMenuStyle: the Java field popupWindowStyle is looked up by its own
		/// name and cached in its own ID field.
		/// </summary>
		[global::Android.Runtime.Register ("popupWindowStyle")]
		public static int PopupWindowStyle {
			get {
				if (popupWindowStyle_jfieldId == IntPtr.Zero)
					popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupWindowStyle", "I");
				return JNIEnv.GetStaticIntField (class_ref, popupWindowStyle_jfieldId);
			}
			set {
				if (popupWindowStyle_jfieldId == IntPtr.Zero)
					popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popupWindowStyle", "I");
				try {
					JNIEnv.SetStaticField (class_ref, popupWindowStyle_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java field preserveIconSpacing is exposed as an int even though the name suggests a
		/// flag; callers get the raw int.
		/// </summary>
		[global::Android.Runtime.Register ("preserveIconSpacing")]
		public static int PreserveIconSpacing {
			get {
				if (preserveIconSpacing_jfieldId == IntPtr.Zero)
					preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "preserveIconSpacing", "I");
				return JNIEnv.GetStaticIntField (class_ref, preserveIconSpacing_jfieldId);
			}
			set {
				if (preserveIconSpacing_jfieldId == IntPtr.Zero)
					preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "preserveIconSpacing", "I");
				try {
					JNIEnv.SetStaticField (class_ref, preserveIconSpacing_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// ProgressBarPadding and ProgressBarStyle are bound to different Java fields despite the
		/// shared prefix, each with a separate cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("progressBarPadding")]
		public static int ProgressBarPadding {
			get {
				if (progressBarPadding_jfieldId == IntPtr.Zero)
					progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarPadding", "I");
				return JNIEnv.GetStaticIntField (class_ref, progressBarPadding_jfieldId);
			}
			set {
				if (progressBarPadding_jfieldId == IntPtr.Zero)
					progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarPadding", "I");
				try {
					JNIEnv.SetStaticField (class_ref, progressBarPadding_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Writing ProgressBarStyle updates only the Java field progressBarStyle;
		/// ProgressBarPadding keeps its value.
		/// </summary>
		[global::Android.Runtime.Register ("progressBarStyle")]
		public static int ProgressBarStyle {
			get {
				if (progressBarStyle_jfieldId == IntPtr.Zero)
					progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarStyle", "I");
				return JNIEnv.GetStaticIntField (class_ref, progressBarStyle_jfieldId);
			}
			set {
				if (progressBarStyle_jfieldId == IntPtr.Zero)
					progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "progressBarStyle", "I");
				try {
					JNIEnv.SetStaticField (class_ref, progressBarStyle_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Last property of Attr, bound to the Java static int queryBackground with the same lazy
		/// ID lookup and live read and write as the rest.
		/// </summary>
		[global::Android.Runtime.Register ("queryBackground")]
		public static int QueryBackground {
			get {
				if (queryBackground_jfieldId == IntPtr.Zero)
					queryBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "queryBackground", "I");
				return JNIEnv.GetStaticIntField (class_ref, queryBackground_jfieldId);
			}
			set {
				if (queryBackground_jfieldId == IntPtr.Zero)
					queryBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "queryBackground", "I");
				try {
					// Stores the new value in queryBackground; like every setter here it reuses
					// the ID the getter may already have resolved.
					JNIEnv.SetStaticField (class_ref, queryBackground_jfieldId, value);
				} finally {
				}
			}
		}
	}
}
}
