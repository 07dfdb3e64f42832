/*
 * Exposes the integer style resource IDs of the Java class com/devicecollector/R$style to C# as
 * static properties, reading and writing each Java static int field through JNI. Every getter and
 * setter passes its own cached field-ID slot and the Java field name to LookUpField, which
 * resolves the JNI field ID once and writes it back through the ref parameter, so later accesses
 * skip the lookup. All field access goes through class_ref, which resolves the Java class handle
 * with JNIEnv.FindClass and keeps it in java_class_handle. ThresholdClass and ThresholdType report
 * that same Java class and this C# type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
    public sealed partial class ResourceIds : Java.Lang.Object
    {
        public sealed partial class Style : Java.Lang.Object
        {
            /// <summary>
            /// Resolves a JNI field ID lazily. The caller's slot is passed by ref, so the resolved
            /// ID is stored straight into that property's cache. The same value is returned, so the
            /// call can sit inline as an argument to the get or set JNI call.
            /// </summary>
            private static IntPtr LookUpField(ref IntPtr fieldId, string fieldName)
            {
                // IntPtr.Zero marks a slot that has not been resolved yet. Once a non-zero ID is
                // stored, later calls return it without touching JNI, so only the first access to
                // each property pays for the lookup.
                if (fieldId == IntPtr.Zero)
                {
                    // The descriptor "I" is the JNI signature for a Java int, so the lookup
                    // matches only a static field of primitive int type. The name must match the
                    // Java field exactly. Evaluating class_ref here also resolves the class handle
                    // if no earlier access has done so.
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, "I");
                }
                return fieldId;
            }

            /// <summary>
            /// The Register string and the string passed to LookUpField are the same Java field
            /// name. Renaming one without the other would leave the binding registration and the
            /// runtime lookup pointing at different fields.
            /// </summary>
            [Register("Widget_AppCompat_Light_PopupMenu_Overflow")]
            public static int WidgetAppCompatLightPopupMenuOverflow
            {
                // On first read, class_ref resolves the class and LookUpField resolves and caches
                // the field ID before the value is read. Later reads reuse both cached handles, so
                // each read is a single GetStaticIntField call.
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId, "Widget_AppCompat_Light_PopupMenu_Overflow")); }
                // The setter uses the same cache slot as the getter, so whichever accessor runs
                // first resolves the ID for both. The value is written into the Java static field
                // itself, so later reads from either side see it.
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId, "Widget_AppCompat_Light_PopupMenu_Overflow"), value); }
            }

            /// <summary>
            /// Each property below follows the same three-part pattern: a Register name, a
            /// dedicated _jfieldId slot, and an identical field-name string. Copying a block means
            /// changing all three together, or two properties end up sharing one cached ID.
            /// </summary>
            [Register("Widget_AppCompat_Light_SearchView")]
            public static int WidgetAppCompatLightSearchView
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Light_SearchView_jfieldId, "Widget_AppCompat_Light_SearchView")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Light_SearchView_jfieldId, "Widget_AppCompat_Light_SearchView"), value); }
            }

            [Register("Widget_AppCompat_Light_Spinner_DropDown_ActionBar")]
            public static int WidgetAppCompatLightSpinnerDropDownActionBar
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId, "Widget_AppCompat_Light_Spinner_DropDown_ActionBar")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId, "Widget_AppCompat_Light_Spinner_DropDown_ActionBar"), value); }
            }

            [Register("Widget_AppCompat_ListPopupWindow")]
            public static int WidgetAppCompatListPopupWindow
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_ListPopupWindow_jfieldId, "Widget_AppCompat_ListPopupWindow")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_ListPopupWindow_jfieldId, "Widget_AppCompat_ListPopupWindow"), value); }
            }

            /// <summary>
            /// Both accessors here pass the same slot, Widget_AppCompat_ListView_jfieldId. The
            /// neighbouring DropDown and Menu variants each have their own slot and name, so
            /// resolving one never fills the cache for the others.
            /// </summary>
            [Register("Widget_AppCompat_ListView")]
            public static int WidgetAppCompatListView
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_ListView_jfieldId, "Widget_AppCompat_ListView")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_ListView_jfieldId, "Widget_AppCompat_ListView"), value); }
            }

            [Register("Widget_AppCompat_ListView_DropDown")]
            public static int WidgetAppCompatListViewDropDown
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_ListView_DropDown_jfieldId, "Widget_AppCompat_ListView_DropDown")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_ListView_DropDown_jfieldId, "Widget_AppCompat_ListView_DropDown"), value); }
            }

            [Register("Widget_AppCompat_ListView_Menu")]
            public static int WidgetAppCompatListViewMenu
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_ListView_Menu_jfieldId, "Widget_AppCompat_ListView_Menu")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_ListView_Menu_jfieldId, "Widget_AppCompat_ListView_Menu"), value); }
            }

            [Register("Widget_AppCompat_PopupMenu")]
            public static int WidgetAppCompatPopupMenu
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_PopupMenu_jfieldId, "Widget_AppCompat_PopupMenu")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_PopupMenu_jfieldId, "Widget_AppCompat_PopupMenu"), value); }
            }

            /// <summary>
            /// This is a separate Java field from WidgetAppCompatLightPopupMenuOverflow, with its
            /// own cache slot and lookup name. Names that share a suffix never share an ID.
            /// </summary>
            [Register("Widget_AppCompat_PopupMenu_Overflow")]
            public static int WidgetAppCompatPopupMenuOverflow
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_PopupMenu_Overflow_jfieldId, "Widget_AppCompat_PopupMenu_Overflow")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_PopupMenu_Overflow_jfieldId, "Widget_AppCompat_PopupMenu_Overflow"), value); }
            }

            [Register("Widget_AppCompat_PopupWindow")]
            public static int WidgetAppCompatPopupWindow
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_PopupWindow_jfieldId, "Widget_AppCompat_PopupWindow")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_PopupWindow_jfieldId, "Widget_AppCompat_PopupWindow"), value); }
            }

            [Register("Widget_AppCompat_ProgressBar")]
            public static int WidgetAppCompatProgressBar
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_ProgressBar_jfieldId, "Widget_AppCompat_ProgressBar")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_ProgressBar_jfieldId, "Widget_AppCompat_ProgressBar"), value); }
            }

            [Register("Widget_AppCompat_ProgressBar_Horizontal")]
            public static int WidgetAppCompatProgressBarHorizontal
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_ProgressBar_Horizontal_jfieldId, "Widget_AppCompat_ProgressBar_Horizontal")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_ProgressBar_Horizontal_jfieldId, "Widget_AppCompat_ProgressBar_Horizontal"), value); }
            }

            [Register("Widget_AppCompat_RatingBar")]
            public static int WidgetAppCompatRatingBar
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_RatingBar_jfieldId, "Widget_AppCompat_RatingBar")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_RatingBar_jfieldId, "Widget_AppCompat_RatingBar"), value); }
            }

            [Register("Widget_AppCompat_SearchView")]
            public static int WidgetAppCompatSearchView
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_SearchView_jfieldId, "Widget_AppCompat_SearchView")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_SearchView_jfieldId, "Widget_AppCompat_SearchView"), value); }
            }

            [Register("Widget_AppCompat_SearchView_ActionBar")]
            public static int WidgetAppCompatSearchViewActionBar
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_SearchView_ActionBar_jfieldId, "Widget_AppCompat_SearchView_ActionBar")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_SearchView_ActionBar_jfieldId, "Widget_AppCompat_SearchView_ActionBar"), value); }
            }

            [Register("Widget_AppCompat_SeekBar")]
            public static int WidgetAppCompatSeekBar
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_SeekBar_jfieldId, "Widget_AppCompat_SeekBar")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_SeekBar_jfieldId, "Widget_AppCompat_SeekBar"), value); }
            }

            [Register("Widget_AppCompat_Spinner")]
            public static int WidgetAppCompatSpinner
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_jfieldId, "Widget_AppCompat_Spinner")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_jfieldId, "Widget_AppCompat_Spinner"), value); }
            }

            [Register("Widget_AppCompat_Spinner_DropDown")]
            public static int WidgetAppCompatSpinnerDropDown
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_DropDown_jfieldId, "Widget_AppCompat_Spinner_DropDown")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_DropDown_jfieldId, "Widget_AppCompat_Spinner_DropDown"), value); }
            }

            /// <summary>
            /// This pairs with WidgetAppCompatLightSpinnerDropDownActionBar above. The two differ
            /// only by the Light segment, which must stay identical across the Register attribute,
            /// the slot and the lookup string of each property.
            /// </summary>
            [Register("Widget_AppCompat_Spinner_DropDown_ActionBar")]
            public static int WidgetAppCompatSpinnerDropDownActionBar
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId, "Widget_AppCompat_Spinner_DropDown_ActionBar")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId, "Widget_AppCompat_Spinner_DropDown_ActionBar"), value); }
            }

            [Register("Widget_AppCompat_Spinner_Underlined")]
            public static int WidgetAppCompatSpinnerUnderlined
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_Underlined_jfieldId, "Widget_AppCompat_Spinner_Underlined")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Spinner_Underlined_jfieldId, "Widget_AppCompat_Spinner_Underlined"), value); }
            }

            [Register("Widget_AppCompat_TextView_SpinnerItem")]
            public static int WidgetAppCompatTextViewSpinnerItem
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_TextView_SpinnerItem_jfieldId, "Widget_AppCompat_TextView_SpinnerItem")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_TextView_SpinnerItem_jfieldId, "Widget_AppCompat_TextView_SpinnerItem"), value); }
            }

            [Register("Widget_AppCompat_Toolbar")]
            public static int WidgetAppCompatToolbar
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Toolbar_jfieldId, "Widget_AppCompat_Toolbar")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Toolbar_jfieldId, "Widget_AppCompat_Toolbar"), value); }
            }

            /// <summary>
            /// Like every property in this class, the getter returns whatever int the Java static
            /// field holds at call time. A value stored earlier through the setter is therefore
            /// what later reads return, rather than any fixed constant.
            /// </summary>
            [Register("Widget_AppCompat_Toolbar_Button_Navigation")]
            public static int WidgetAppCompatToolbarButtonNavigation
            {
                get { return JNIEnv.GetStaticIntField(class_ref, LookUpField(ref Widget_AppCompat_Toolbar_Button_Navigation_jfieldId, "Widget_AppCompat_Toolbar_Button_Navigation")); }
                set { JNIEnv.SetStaticField(class_ref, LookUpField(ref Widget_AppCompat_Toolbar_Button_Navigation_jfieldId, "Widget_AppCompat_Toolbar_Button_Navigation"), value); }
            }

            /// <summary>
            /// Every accessor in this class evaluates this property before each JNI access, so all
            /// of them share one class handle. FindClass takes java_class_handle by ref, fills it
            /// on first use and returns the stored handle afterwards.
            /// </summary>
            internal static IntPtr class_ref
            {
                // The class name is in JNI slash form, with $ separating the nested class. It
                // therefore names the nested style class inside R of the com.devicecollector
                // package.
                get { return JNIEnv.FindClass("com/devicecollector/R$style", ref java_class_handle); }
            }

            /// <summary>
            /// Gives the Java.Lang.Object base the Java class for this binding. Returning class_ref
            /// keeps it the same class that the field accessors read and write.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed counterpart of ThresholdClass, naming this nested C# type so the base
            /// class pairs it with the Java class above.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(ResourceIds.Style); }
            }
        }
    }
}
