/*
 * Exposes int values held in static fields of a Java class to C# as static properties of the
 * nested Style class, each property reading or writing one Java field through JNI. Every accessor
 * works in two steps. On first use it looks up the Java field's ID by name, with signature "I",
 * and caches it in a static IntPtr owned by that property. It then reads or writes the field on
 * class_ref using that ID. Only the ID is cached; the int itself is fetched from Java on every
 * get, so a set is seen by the next get and by Java code reading the same field.
 */
namespace Braintree.Device_Collector
{
    public sealed partial class ResourceIds : global::Java.Lang.Object
    {

        public sealed partial class Style : global::Java.Lang.Object
        {
            /// <summary>
            /// Binds this property to the Java static field named in the attribute. The same exact
            /// name is passed to GetStaticFieldID below, so the C# property can be renamed freely,
            /// but a mismatch in either string only shows up at run time on first access, never at
            /// compile time.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V12_Widget_AppCompat_EditText")]
            public static int BaseV12WidgetAppCompatEditText
            {
                get
                {
                    // IntPtr.Zero marks an ID that has not been looked up yet. Example: the first
                    // get finds zero, resolves the ID, stores it, then reads. A second get finds
                    // it non-zero and goes straight to the read, skipping the name lookup.
                    if (Base_V12_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero)
                        Base_V12_Widget_AppCompat_EditText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V12_Widget_AppCompat_EditText", "I");
                    try {
                        // Reads the Java field live on each call. The int is not kept on the C#
                        // side, so a value changed by Java code or by the setter shows up here at
                        // once.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V12_Widget_AppCompat_EditText_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    // The setter does the same lazy lookup into the same cached field as the
                    // getter, so set may be called before any get.
                    if (Base_V12_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero)
                        Base_V12_Widget_AppCompat_EditText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V12_Widget_AppCompat_EditText", "I");
                    try {
                        // Writes value into the Java static field on class_ref. No range check is
                        // done; any int is passed through and replaces what every later reader of
                        // this field sees.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V12_Widget_AppCompat_EditText_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// The "I" in the lookup is the JNI type descriptor for a Java int. It matches both the
            /// int property type and GetStaticIntField, so a field of another Java type would need
            /// a different descriptor and accessor.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat")]
            public static int BaseV21ThemeAppCompat
            {
                get
                {
                    // If GetStaticFieldID throws, for example because class_ref has no int field
                    // by this name, the assignment never runs. The cached ID stays zero and the
                    // next access repeats the lookup.
                    if (Base_V21_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat", "I");
                    try {
                        // An exception from the JNI read is not caught here and passes straight to
                        // the caller.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V21_Theme_AppCompat_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V21_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V21_Theme_AppCompat_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Each property owns a separate cached ID field named after its Java field. When a
            /// block is copied to add a property, change the attribute string, both name strings
            /// and every use of the ID field together, or this property could end up reading
            /// another one's field.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat_Dialog")]
            public static int BaseV21ThemeAppCompatDialog
            {
                get
                {
                    if (Base_V21_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat_Dialog", "I");
                    try {
                        // The ID from the lookup is only meaningful together with class_ref, which
                        // is why both are passed on every read and write.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V21_Theme_AppCompat_Dialog_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V21_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat_Dialog", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V21_Theme_AppCompat_Dialog_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Static property: no Style instance is created or needed, and both the cached ID and
            /// the Java field are shared by the whole process.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat_Light")]
            public static int BaseV21ThemeAppCompatLight
            {
                get
                {
                    // Two threads reaching this check at once can both see zero and both call
                    // GetStaticFieldID; each then stores the ID it received.
                    if (Base_V21_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat_Light", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V21_Theme_AppCompat_Light_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V21_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat_Light", "I");
                    try {
                        // After this write, a get on this property uses the same cached ID and
                        // returns value, unless something else changes the Java field in between.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V21_Theme_AppCompat_Light_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// The C# property name drops the underscores of the registered Java name. C# callers
            /// use the property name, while the JNI calls always use the underscored string.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat_Light_Dialog")]
            public static int BaseV21ThemeAppCompatLightDialog
            {
                get
                {
                    if (Base_V21_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat_Light_Dialog", "I");
                    try {
                        // Example: if the Java field holds 7, this returns 7. After
                        // BaseV21ThemeAppCompatLightDialog is set to 9, it returns 9, because each
                        // get asks Java again.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V21_Theme_AppCompat_Light_Dialog_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V21_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V21_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V21_Theme_AppCompat_Light_Dialog", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V21_Theme_AppCompat_Light_Dialog_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_V22_Theme_AppCompat")]
            public static int BaseV22ThemeAppCompat
            {
                get
                {
                    // A non-zero cached ID is used as is; once a lookup has succeeded it is never
                    // repeated for this property.
                    if (Base_V22_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V22_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V22_Theme_AppCompat", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V22_Theme_AppCompat_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V22_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V22_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V22_Theme_AppCompat", "I");
                    try {
                        // The setter returns nothing, so success is signalled only by the absence
                        // of an exception from this call.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V22_Theme_AppCompat_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Same shape as the properties above, differing only in the Java field name. Its ID
            /// lives in its own static and is not shared with the V22 property before it, even
            /// though the names overlap.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V22_Theme_AppCompat_Light")]
            public static int BaseV22ThemeAppCompatLight
            {
                get
                {
                    if (Base_V22_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V22_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V22_Theme_AppCompat_Light", "I");
                    try {
                        // The int from GetStaticIntField is returned as is, with no conversion or
                        // default substituted.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V22_Theme_AppCompat_Light_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V22_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V22_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V22_Theme_AppCompat_Light", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V22_Theme_AppCompat_Light_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Accessing this property has a side effect on first use: it fills the cached ID,
            /// which then serves both the getter and the setter.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V23_Theme_AppCompat")]
            public static int BaseV23ThemeAppCompat
            {
                get
                {
                    // The check and the assignment are separate steps, not one atomic operation.
                    // Concurrent first calls may each perform the lookup.
                    if (Base_V23_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V23_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V23_Theme_AppCompat", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V23_Theme_AppCompat_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V23_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V23_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V23_Theme_AppCompat", "I");
                    try {
                        // The new value goes straight into Java memory; nothing on the C# side
                        // remembers it, so the Java field is the single place the value lives.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V23_Theme_AppCompat_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Reading and writing this property needs a usable JNI environment and a valid
            /// class_ref, since every access, including the first lookup, is a JNI call on that
            /// class.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V23_Theme_AppCompat_Light")]
            public static int BaseV23ThemeAppCompatLight
            {
                get
                {
                    if (Base_V23_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V23_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V23_Theme_AppCompat_Light", "I");
                    try {
                        // Each get costs one JNI read even after the ID is cached. A caller that
                        // needs the value repeatedly can keep the returned int in a local.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V23_Theme_AppCompat_Light_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    // The setter checks the cache separately from the getter, so whichever of the
                    // two runs first resolves the ID and the other reuses it.
                    if (Base_V23_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V23_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V23_Theme_AppCompat_Light", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V23_Theme_AppCompat_Light_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Java field name and C# name differ only by underscores here too. The attribute, not
            /// the property name, carries the link to Java.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat")]
            public static int BaseV7ThemeAppCompat
            {
                get
                {
                    // The cached ID field starts as IntPtr.Zero by default for a static IntPtr,
                    // which is what makes this first-use test work without any explicit
                    // initialisation.
                    if (Base_V7_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V7_Theme_AppCompat_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V7_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat", "I");
                    try {
                        // Setting zero, a negative number or any other int is accepted unchanged
                        // by this call; the setter applies no meaning to the value.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V7_Theme_AppCompat_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Lookup and access both name the field by the same literal, which must also match the
            /// attribute. Keep all three identical when editing.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat_Dialog")]
            public static int BaseV7ThemeAppCompatDialog
            {
                get
                {
                    if (Base_V7_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat_Dialog", "I");
                    try {
                        // No null or zero check on the result: whatever int the Java field holds,
                        // including zero, is returned to the caller.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V7_Theme_AppCompat_Dialog_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    // If this lookup throws, value is never written and the Java field keeps its
                    // previous content.
                    if (Base_V7_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat_Dialog", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V7_Theme_AppCompat_Dialog_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// One of several properties whose names differ only in segments such as Theme, Light
            /// and Dialog. Each maps to its own distinct Java field and cached ID.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat_Light")]
            public static int BaseV7ThemeAppCompatLight
            {
                get
                {
                    if (Base_V7_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat_Light", "I");
                    try {
                        // Reads go through the cached ID; if another property's ID were stored
                        // here by a copy-and-paste slip, this would silently return that other
                        // field's value.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V7_Theme_AppCompat_Light_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V7_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat_Light", "I");
                    try {
                        // Java code reading this static field after the write sees value; the C#
                        // property and the Java field are the same storage.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V7_Theme_AppCompat_Light_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Same lazy-ID pattern; the only inputs that matter are the field name string and the
            /// "I" descriptor, both fixed at compile time.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat_Light_Dialog")]
            public static int BaseV7ThemeAppCompatLightDialog
            {
                get
                {
                    // The lookup result is kept for the rest of the process; nothing in this code
                    // resets the cached ID to zero.
                    if (Base_V7_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat_Light_Dialog", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V7_Theme_AppCompat_Light_Dialog_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V7_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V7_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Theme_AppCompat_Light_Dialog", "I");
                    try {
                        // value here is the setter's implicit parameter, passed to SetStaticField
                        // with no conversion.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V7_Theme_AppCompat_Light_Dialog_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// This widget property and the unversioned AutoCompleteTextView property further down
            /// are bound to two different Java fields, even though the C# names are close.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V7_Widget_AppCompat_AutoCompleteTextView")]
            public static int BaseV7WidgetAppCompatAutoCompleteTextView
            {
                get
                {
                    if (Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero)
                        Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Widget_AppCompat_AutoCompleteTextView", "I");
                    try {
                        // Every call crosses into Java to read the field; the result reflects the
                        // field's state at the moment of the call.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    // First-use lookup in the setter; a property that is only ever written still
                    // gets its ID cached here.
                    if (Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero)
                        Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Widget_AppCompat_AutoCompleteTextView", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Pairs with the V12 EditText property at the top of this class, but each reads its
            /// own Java field, so changing one leaves the other untouched.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_V7_Widget_AppCompat_EditText")]
            public static int BaseV7WidgetAppCompatEditText
            {
                get
                {
                    if (Base_V7_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero)
                        Base_V7_Widget_AppCompat_EditText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Widget_AppCompat_EditText", "I");
                    try {
                        // The getter does no work beyond the optional lookup and one field read,
                        // so it always returns the Java field's current int.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_V7_Widget_AppCompat_EditText_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_V7_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero)
                        Base_V7_Widget_AppCompat_EditText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_V7_Widget_AppCompat_EditText", "I");
                    try {
                        // Writing does not refresh or notify anything else; code that read the old
                        // value earlier keeps its own copy.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_V7_Widget_AppCompat_EditText_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// This starts a run of properties for ActionBar-named fields. Each is independent,
            /// with its own attribute, ID cache and accessors.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar")]
            public static int BaseWidgetAppCompatActionBar
            {
                get
                {
                    // Only this property's ID is resolved here; looking up one field does not fill
                    // the caches of the others.
                    if (Base_Widget_AppCompat_ActionBar_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionBar_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionBar_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar", "I");
                    try {
                        // A write through this property changes only the
                        // Base_Widget_AppCompat_ActionBar field and none of the ActionBar-prefixed
                        // fields that follow.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionBar_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Java name and C# name must stay in step only through the attribute and the two
            /// lookup strings; callers see just BaseWidgetAppCompatActionBarSolid.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_Solid")]
            public static int BaseWidgetAppCompatActionBarSolid
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionBar_Solid_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_Solid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_Solid", "I");
                    try {
                        // Returns whatever int is stored now; nothing here validates it against
                        // other fields.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionBar_Solid_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionBar_Solid_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_Solid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_Solid", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionBar_Solid_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Same pattern; the cached ID for TabBar is separate from those for TabText and
            /// TabView below.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_TabBar")]
            public static int BaseWidgetAppCompatActionBarTabBar
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionBar_TabBar_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_TabBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_TabBar", "I");
                    try {
                        // Concurrent reads each perform their own JNI read with the shared cached
                        // ID.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionBar_TabBar_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionBar_TabBar_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_TabBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_TabBar", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionBar_TabBar_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// A typo in this name string would only be caught when the property is first touched,
            /// when GetStaticFieldID fails.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_TabText")]
            public static int BaseWidgetAppCompatActionBarTabText
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionBar_TabText_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_TabText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_TabText", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionBar_TabText_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionBar_TabText_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_TabText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_TabText", "I");
                    try {
                        // A set on this property replaces the Java field's value for every caller
                        // in the process, since the field is static.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionBar_TabText_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Getter and setter are symmetric: the same cache test, the same lookup arguments,
            /// then one JNI read or write.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_TabView")]
            public static int BaseWidgetAppCompatActionBarTabView
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionBar_TabView_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_TabView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_TabView", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionBar_TabView_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionBar_TabView_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionBar_TabView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionBar_TabView", "I");
                    try {
                        // The cached ID from the getter's lookup is reused here, so a get followed
                        // by a set performs only one name lookup in total.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionBar_TabView_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// This starts the ActionButton group; CloseMode and Overflow below are separate Java
            /// fields with separate caches.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionButton")]
            public static int BaseWidgetAppCompatActionButton
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionButton_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionButton", "I");
                    try {
                        // Returning from inside try still runs the finally before control leaves
                        // the getter.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionButton_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionButton_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionButton_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionButton", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionButton_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Like every property here, the name in the attribute and the strings in both lookups
            /// are identical, which is what the JNI lookup relies on.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionButton_CloseMode")]
            public static int BaseWidgetAppCompatActionButtonCloseMode
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionButton_CloseMode", "I");
                    try {
                        // The read happens on each call, so two gets with a Java-side write in
                        // between return different values.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionButton_CloseMode", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Independent of BaseWidgetAppCompatActionButton; writing one of them never changes
            /// the other.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionButton_Overflow")]
            public static int BaseWidgetAppCompatActionButtonOverflow
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionButton_Overflow_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionButton_Overflow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionButton_Overflow", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionButton_Overflow_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionButton_Overflow_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionButton_Overflow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionButton_Overflow", "I");
                    try {
                        // Any int is stored; if a caller needs bounds, they must be checked before
                        // assigning.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionButton_Overflow_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// ActionMode field, resolved on first use like the rest; until then no JNI call has
            /// been made for it.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionMode")]
            public static int BaseWidgetAppCompatActionMode
            {
                get
                {
                    if (Base_Widget_AppCompat_ActionMode_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionMode", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActionMode_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_ActionMode_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActionMode_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActionMode", "I");
                    try {
                        // The setter has no local state; all effects land in the Java field and in
                        // the cached ID.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActionMode_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Separate cached ID and Java field; the name lookup runs once per process for this
            /// property, unless it throws.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActivityChooserView")]
            public static int BaseWidgetAppCompatActivityChooserView
            {
                get
                {
                    if (Base_Widget_AppCompat_ActivityChooserView_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActivityChooserView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActivityChooserView", "I");
                    try {
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_ActivityChooserView_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    // A failed lookup here leaves the cache at zero, so a later get or set tries
                    // the lookup again.
                    if (Base_Widget_AppCompat_ActivityChooserView_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_ActivityChooserView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_ActivityChooserView", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_ActivityChooserView_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Bound to the unversioned field, distinct from the V7 AutoCompleteTextView property
            /// above.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_AutoCompleteTextView")]
            public static int BaseWidgetAppCompatAutoCompleteTextView
            {
                get
                {
                    if (Base_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_AutoCompleteTextView", "I");
                    try {
                        // The value comes straight from the Java static field on class_ref with
                        // the cached ID.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_AutoCompleteTextView_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_AutoCompleteTextView", "I");
                    try {
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Last property in this part of Style; it follows the same two-step pattern of lazy ID
            /// lookup, then direct field access.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Button")]
            public static int BaseWidgetAppCompatButton
            {
                get
                {
                    if (Base_Widget_AppCompat_Button_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_Button", "I");
                    try {
                        // Returns the Java field's current int; the C# side never holds its own
                        // copy.
                        return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, Base_Widget_AppCompat_Button_jfieldId);
                    } finally {
                    }
                }
                set
                {
                    if (Base_Widget_AppCompat_Button_jfieldId == System.IntPtr.Zero)
                        Base_Widget_AppCompat_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Base_Widget_AppCompat_Button", "I");
                    try {
                        // Writes value to the Java field. A following get returns it, because the
                        // getter reads the same field through the same cached ID.
                        global::Android.Runtime.JNIEnv.SetStaticField(class_ref, Base_Widget_AppCompat_Button_jfieldId, value);
                    } finally {
                    }
                }
            }
        }
    }
}
