/*
 * Exposes the integer view identifiers of the Java class registered as com/devicecollector/R$id to
 * C# as static properties of a nested ViewIds wrapper. Each property resolves its Java static int
 * field through JNI on first use, caches the field ID in a matching static IntPtr, and then reads
 * or writes the value through that cached ID against class_ref. The getter and setter of one
 * property share one cache slot, so whichever runs first does the lookup for both. ViewIds
 * instances are Java peers: the public constructor creates a fresh Java object through the
 * no-argument constructor, while the (IntPtr, JniHandleOwnership) constructor wraps a Java
 * reference that already exists.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
		public sealed partial class ResourceIds : Java.Lang.Object
		{
				[Android.Runtime.RegisterAttribute("com/devicecollector/R$id", DoNotGenerateAcw=true)]
				public sealed partial class ViewIds : Java.Lang.Object
				{
						/// <summary>
						/// Each *_jfieldId field caches the JNI field ID for one static int field
						/// of the Java class, keyed by the Java field name in its string literal
						/// below. IntPtr.Zero means the ID has not been resolved yet. Any nonzero
						/// value is reused by every later get or set of that property without
						/// another lookup.
						/// </summary>
						static IntPtr action0_jfieldId;
						static IntPtr action_bar_jfieldId;
						static IntPtr action_bar_activity_content_jfieldId;
						static IntPtr action_bar_container_jfieldId;
						static IntPtr action_bar_root_jfieldId;
						static IntPtr action_bar_spinner_jfieldId;
						static IntPtr action_bar_subtitle_jfieldId;
						static IntPtr action_bar_title_jfieldId;
						static IntPtr action_context_bar_jfieldId;
						static IntPtr action_divider_jfieldId;
						static IntPtr action_menu_divider_jfieldId;
						static IntPtr action_menu_presenter_jfieldId;
						static IntPtr action_mode_bar_jfieldId;
						static IntPtr action_mode_bar_stub_jfieldId;
						static IntPtr action_mode_close_button_jfieldId;
						static IntPtr activity_chooser_view_content_jfieldId;
						static IntPtr alertTitle_jfieldId;
						static IntPtr always_jfieldId;
						static IntPtr beginning_jfieldId;
						static IntPtr buttonPanel_jfieldId;
						static IntPtr cancel_action_jfieldId;
						static IntPtr checkbox_jfieldId;
						static IntPtr chronometer_jfieldId;
						static IntPtr collapseActionView_jfieldId;
						static IntPtr contentPanel_jfieldId;
						static IntPtr custom_jfieldId;
						static IntPtr customPanel_jfieldId;
						static IntPtr decor_content_parent_jfieldId;
						static IntPtr default_activity_button_jfieldId;
						static IntPtr disableHome_jfieldId;
						static IntPtr edit_query_jfieldId;
						static IntPtr end_jfieldId;
						static IntPtr end_padder_jfieldId;
						static IntPtr expand_activities_button_jfieldId;
						static IntPtr expanded_menu_jfieldId;
						static IntPtr home_jfieldId;
						static IntPtr homeAsUp_jfieldId;
						static IntPtr icon_jfieldId;
						static IntPtr ifRoom_jfieldId;
						static IntPtr image_jfieldId;
						static IntPtr info_jfieldId;
						static IntPtr line1_jfieldId;
						static IntPtr line3_jfieldId;
						static IntPtr listMode_jfieldId;
						static IntPtr list_item_jfieldId;
						static IntPtr media_actions_jfieldId;
						static IntPtr middle_jfieldId;
						static IntPtr multiply_jfieldId;
						static IntPtr never_jfieldId;
						static IntPtr none_jfieldId;
						static IntPtr normal_jfieldId;
						static IntPtr parentPanel_jfieldId;
						static IntPtr progress_circular_jfieldId;
						static IntPtr progress_horizontal_jfieldId;
						static IntPtr radio_jfieldId;
						static IntPtr screen_jfieldId;
						static IntPtr scrollIndicatorDown_jfieldId;
						static IntPtr scrollIndicatorUp_jfieldId;
						static IntPtr scrollView_jfieldId;
						static IntPtr search_badge_jfieldId;
						static IntPtr search_bar_jfieldId;
						static IntPtr search_button_jfieldId;
						static IntPtr search_close_btn_jfieldId;
						static IntPtr search_edit_frame_jfieldId;
						static IntPtr search_go_btn_jfieldId;
						static IntPtr search_mag_icon_jfieldId;
						static IntPtr search_plate_jfieldId;
						static IntPtr search_src_text_jfieldId;
						static IntPtr search_voice_btn_jfieldId;
						static IntPtr select_dialog_listview_jfieldId;
						static IntPtr shortcut_jfieldId;
						static IntPtr showCustom_jfieldId;
						static IntPtr showHome_jfieldId;
						static IntPtr showTitle_jfieldId;
						static IntPtr spacer_jfieldId;
						static IntPtr split_action_bar_jfieldId;
						static IntPtr src_atop_jfieldId;
						static IntPtr src_in_jfieldId;
						static IntPtr src_over_jfieldId;
						static IntPtr status_bar_latest_event_content_jfieldId;
						static IntPtr submit_area_jfieldId;
						static IntPtr tabMode_jfieldId;
						static IntPtr text_jfieldId;
						static IntPtr text2_jfieldId;
						static IntPtr textSpacerNoButtons_jfieldId;
						static IntPtr time_jfieldId;
						static IntPtr title_jfieldId;
						static IntPtr title_template_jfieldId;
						static IntPtr topPanel_jfieldId;
						static IntPtr up_jfieldId;
						static IntPtr useLogo_jfieldId;
						static IntPtr withText_jfieldId;
						static IntPtr wrap_content_jfieldId;

						// added in to fix registration issue
						[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
						public ViewIds() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer) {

							// The base constructor was given IntPtr.Zero, so a handle is normally
							// absent here. This guard returns early when a Java peer is already
							// attached, so a second Java object is not created and bound to the
							// same managed wrapper.
							if (Handle != IntPtr.Zero)
								return;

							try {
								// A managed subclass of ViewIds needs a Java object of its own
								// generated Java class, not of R$id itself. Passing the runtime
								// type lets StartCreateInstance pick the Java class registered for
								// that subclass, with "()V" as the constructor descriptor. The
								// return keeps the direct path below from creating a second
								// object.
								if (((object) this).GetType () != typeof (ViewIds)) {
									SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), Android.Runtime.JniHandleOwnership.TransferLocalRef);
									Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
									return;
								}

								// id_ctor caches the method ID of the Java no-argument
								// constructor. "<init>" is the JNI name for constructors and "()V"
								// means no parameters and a void return. The ID is looked up once,
								// on the first direct construction, and shared by all later
								// instances.
								if (id_ctor == IntPtr.Zero)
									id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
								// Creation is split into two steps: StartCreateInstance allocates
								// the Java object, and SetHandle takes the returned local
								// reference. With TransferLocalRef, the wrapper takes ownership of
								// that local reference, so it must not be released elsewhere. The
								// handle is attached before the Java constructor runs.
								SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), Android.Runtime.JniHandleOwnership.TransferLocalRef);
								// This step runs the cached constructor on the object allocated
								// above, passing class_ref and id_ctor so the same class and
								// method ID are used as in the allocation step.
								Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, class_ref, id_ctor);
							} finally {
							}
						}

						/// <summary>
						/// RegisterAttribute ties this managed property to the Java static field
						/// named "action0". The C# name only capitalizes the first letter, while
						/// the string literals keep the exact Java spelling.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action0")]
						public static int Action0 {
							get {
								// Trace of the first read: action0_jfieldId is IntPtr.Zero, so
								// GetStaticFieldID resolves "action0" with descriptor "I", which
								// is the JNI type code for a Java int, and the result is stored.
								// On the second read the check fails and control goes straight to
								// the read below. If the lookup throws, the assignment never
								// happens, the cache stays Zero, and the next access retries.
								if (action0_jfieldId == IntPtr.Zero)
									action0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action0", "I");
								// Only the field ID is cached, not the field's value. Each get
								// reads the Java static field again, so it returns whatever the
								// Java side holds at that moment, including a value written by the
								// setter.
								return JNIEnv.GetStaticIntField (class_ref, action0_jfieldId);
							}
							set {
								// The setter checks and fills the same cache field as the getter.
								// If a set comes first, it does the lookup, and the getter then
								// reuses that ID.
								if (action0_jfieldId == IntPtr.Zero)
									action0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action0", "I");
								try {
									// The value is a C# int, so the int overload of SetStaticField
									// is used, which matches the "I" descriptor the ID was
									// resolved with. The managed side keeps no copy of the written
									// value.
									JNIEnv.SetStaticField (class_ref, action0_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// Snake_case Java names become PascalCase C# names: "action_bar" maps to
						/// ActionBar. Only the C# property name is free to change. The string
						/// literal must stay exactly as the Java field is named, because JNI
						/// resolves fields by exact, case-sensitive name and descriptor.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action_bar")]
						public static int ActionBar {
							get {
								if (action_bar_jfieldId == IntPtr.Zero)
									action_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_bar_jfieldId);
							}
							set {
								if (action_bar_jfieldId == IntPtr.Zero)
									action_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_bar_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// Worked mapping: "action_bar_activity_content" becomes
						/// ActionBarActivityContent. The Java name appears twice, once in each
						/// accessor, and both copies must change together. Because the two
						/// accessors share one cache, mismatched strings would make whichever
						/// accessor ran first decide the field for both.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action_bar_activity_content")]
						public static int ActionBarActivityContent {
							get {
								if (action_bar_activity_content_jfieldId == IntPtr.Zero)
									action_bar_activity_content_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_activity_content", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_bar_activity_content_jfieldId);
							}
							set {
								if (action_bar_activity_content_jfieldId == IntPtr.Zero)
									action_bar_activity_content_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_activity_content", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_bar_activity_content_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// Every lookup and access passes class_ref. A field ID is only meaningful
						/// for the class it was resolved against, so all of these properties depend
						/// on class_ref referring to the R$id class.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action_bar_container")]
						public static int ActionBarContainer {
							get {
								if (action_bar_container_jfieldId == IntPtr.Zero)
									action_bar_container_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_container", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_bar_container_jfieldId);
							}
							set {
								if (action_bar_container_jfieldId == IntPtr.Zero)
									action_bar_container_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_container", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_bar_container_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// These are static properties, so reading ActionBarRoot needs no ViewIds
						/// instance and never runs either constructor.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action_bar_root")]
						public static int ActionBarRoot {
							get {
								if (action_bar_root_jfieldId == IntPtr.Zero)
									action_bar_root_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_root", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_bar_root_jfieldId);
							}
							set {
								if (action_bar_root_jfieldId == IntPtr.Zero)
									action_bar_root_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_root", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_bar_root_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// The descriptor "I" declares the Java field as int. A field of the same
						/// name with a different Java type would not match, so the lookup would
						/// fail rather than return an ID.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action_bar_spinner")]
						public static int ActionBarSpinner {
							get {
								if (action_bar_spinner_jfieldId == IntPtr.Zero)
									action_bar_spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_spinner", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_bar_spinner_jfieldId);
							}
							set {
								if (action_bar_spinner_jfieldId == IntPtr.Zero)
									action_bar_spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_spinner", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_bar_spinner_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// ActionBarSubtitle and ActionBarTitle share a name prefix but have
						/// separate cache fields and lookups. Resolving one leaves the other at
						/// IntPtr.Zero until it is first used.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action_bar_subtitle")]
						public static int ActionBarSubtitle {
							get {
								if (action_bar_subtitle_jfieldId == IntPtr.Zero)
									action_bar_subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_subtitle", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_bar_subtitle_jfieldId);
							}
							set {
								if (action_bar_subtitle_jfieldId == IntPtr.Zero)
									action_bar_subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_subtitle", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_bar_subtitle_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("action_bar_title")]
						public static int ActionBarTitle {
							get {
								if (action_bar_title_jfieldId == IntPtr.Zero)
									action_bar_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_title", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_bar_title_jfieldId);
							}
							set {
								if (action_bar_title_jfieldId == IntPtr.Zero)
									action_bar_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_bar_title", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_bar_title_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// The pattern repeats for "action_context_bar". The first access costs one
						/// field lookup plus one field access, and every later access costs only
						/// the field access.
						/// </summary>
						[Android.Runtime.RegisterAttribute("action_context_bar")]
						public static int ActionContextBar {
							get {
								if (action_context_bar_jfieldId == IntPtr.Zero)
									action_context_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_context_bar", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_context_bar_jfieldId);
							}
							set {
								if (action_context_bar_jfieldId == IntPtr.Zero)
									action_context_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_context_bar", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_context_bar_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("action_divider")]
						public static int ActionDivider {
							get {
								if (action_divider_jfieldId == IntPtr.Zero)
									action_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_divider", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_divider_jfieldId);
							}
							set {
								if (action_divider_jfieldId == IntPtr.Zero)
									action_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_divider", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_divider_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("action_menu_divider")]
						public static int ActionMenuDivider {
							get {
								if (action_menu_divider_jfieldId == IntPtr.Zero)
									action_menu_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_menu_divider", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_menu_divider_jfieldId);
							}
							set {
								if (action_menu_divider_jfieldId == IntPtr.Zero)
									action_menu_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_menu_divider", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_menu_divider_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("action_menu_presenter")]
						public static int ActionMenuPresenter {
							get {
								if (action_menu_presenter_jfieldId == IntPtr.Zero)
									action_menu_presenter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_menu_presenter", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_menu_presenter_jfieldId);
							}
							set {
								if (action_menu_presenter_jfieldId == IntPtr.Zero)
									action_menu_presenter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_menu_presenter", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_menu_presenter_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("action_mode_bar")]
						public static int ActionModeBar {
							get {
								if (action_mode_bar_jfieldId == IntPtr.Zero)
									action_mode_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_mode_bar", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_mode_bar_jfieldId);
							}
							set {
								if (action_mode_bar_jfieldId == IntPtr.Zero)
									action_mode_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_mode_bar", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_mode_bar_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("action_mode_bar_stub")]
						public static int ActionModeBarStub {
							get {
								if (action_mode_bar_stub_jfieldId == IntPtr.Zero)
									action_mode_bar_stub_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_mode_bar_stub", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_mode_bar_stub_jfieldId);
							}
							set {
								if (action_mode_bar_stub_jfieldId == IntPtr.Zero)
									action_mode_bar_stub_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_mode_bar_stub", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_mode_bar_stub_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("action_mode_close_button")]
						public static int ActionModeCloseButton {
							get {
								if (action_mode_close_button_jfieldId == IntPtr.Zero)
									action_mode_close_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_mode_close_button", "I");
								return JNIEnv.GetStaticIntField (class_ref, action_mode_close_button_jfieldId);
							}
							set {
								if (action_mode_close_button_jfieldId == IntPtr.Zero)
									action_mode_close_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_mode_close_button", "I");
								try {
									JNIEnv.SetStaticField (class_ref, action_mode_close_button_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// Long names map the same way: "activity_chooser_view_content" becomes
						/// ActivityChooserViewContent.
						/// </summary>
						[Android.Runtime.RegisterAttribute("activity_chooser_view_content")]
						public static int ActivityChooserViewContent {
							get {
								if (activity_chooser_view_content_jfieldId == IntPtr.Zero)
									activity_chooser_view_content_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_chooser_view_content", "I");
								return JNIEnv.GetStaticIntField (class_ref, activity_chooser_view_content_jfieldId);
							}
							set {
								if (activity_chooser_view_content_jfieldId == IntPtr.Zero)
									activity_chooser_view_content_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_chooser_view_content", "I");
								try {
									JNIEnv.SetStaticField (class_ref, activity_chooser_view_content_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// Java names in camelCase keep their inner capitals: "alertTitle" becomes
						/// AlertTitle. Writing "AlertTitle" in the literal would fail the
						/// case-sensitive lookup.
						/// </summary>
						[Android.Runtime.RegisterAttribute("alertTitle")]
						public static int AlertTitle {
							get {
								if (alertTitle_jfieldId == IntPtr.Zero)
									alertTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertTitle", "I");
								return JNIEnv.GetStaticIntField (class_ref, alertTitle_jfieldId);
							}
							set {
								if (alertTitle_jfieldId == IntPtr.Zero)
									alertTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertTitle", "I");
								try {
									JNIEnv.SetStaticField (class_ref, alertTitle_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// Single-word names like "always" and "beginning" only gain an initial
						/// capital in C#.
						/// </summary>
						[Android.Runtime.RegisterAttribute("always")]
						public static int Always {
							get {
								if (always_jfieldId == IntPtr.Zero)
									always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "always", "I");
								return JNIEnv.GetStaticIntField (class_ref, always_jfieldId);
							}
							set {
								if (always_jfieldId == IntPtr.Zero)
									always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "always", "I");
								try {
									JNIEnv.SetStaticField (class_ref, always_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("beginning")]
						public static int Beginning {
							get {
								if (beginning_jfieldId == IntPtr.Zero)
									beginning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beginning", "I");
								return JNIEnv.GetStaticIntField (class_ref, beginning_jfieldId);
							}
							set {
								if (beginning_jfieldId == IntPtr.Zero)
									beginning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beginning", "I");
								try {
									JNIEnv.SetStaticField (class_ref, beginning_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// "buttonPanel" is another camelCase Java name. Its C# property is
						/// ButtonPanel, and the literal keeps the lowercase b.
						/// </summary>
						[Android.Runtime.RegisterAttribute("buttonPanel")]
						public static int ButtonPanel {
							get {
								if (buttonPanel_jfieldId == IntPtr.Zero)
									buttonPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonPanel", "I");
								return JNIEnv.GetStaticIntField (class_ref, buttonPanel_jfieldId);
							}
							set {
								if (buttonPanel_jfieldId == IntPtr.Zero)
									buttonPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonPanel", "I");
								try {
									JNIEnv.SetStaticField (class_ref, buttonPanel_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("cancel_action")]
						public static int CancelAction {
							get {
								if (cancel_action_jfieldId == IntPtr.Zero)
									cancel_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cancel_action", "I");
								return JNIEnv.GetStaticIntField (class_ref, cancel_action_jfieldId);
							}
							set {
								if (cancel_action_jfieldId == IntPtr.Zero)
									cancel_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cancel_action", "I");
								try {
									JNIEnv.SetStaticField (class_ref, cancel_action_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// "checkbox" is all lowercase in Java. C# capitalizes only the first
						/// letter, giving Checkbox rather than CheckBox.
						/// </summary>
						[Android.Runtime.RegisterAttribute("checkbox")]
						public static int Checkbox {
							get {
								if (checkbox_jfieldId == IntPtr.Zero)
									checkbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkbox", "I");
								return JNIEnv.GetStaticIntField (class_ref, checkbox_jfieldId);
							}
							set {
								if (checkbox_jfieldId == IntPtr.Zero)
									checkbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkbox", "I");
								try {
									JNIEnv.SetStaticField (class_ref, checkbox_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("chronometer")]
						public static int Chronometer {
							get {
								if (chronometer_jfieldId == IntPtr.Zero)
									chronometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chronometer", "I");
								return JNIEnv.GetStaticIntField (class_ref, chronometer_jfieldId);
							}
							set {
								if (chronometer_jfieldId == IntPtr.Zero)
									chronometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chronometer", "I");
								try {
									JNIEnv.SetStaticField (class_ref, chronometer_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// "collapseActionView" maps to CollapseActionView. Its cache field name
						/// reuses the Java spelling, collapseActionView_jfieldId.
						/// </summary>
						[Android.Runtime.RegisterAttribute("collapseActionView")]
						public static int CollapseActionView {
							get {
								if (collapseActionView_jfieldId == IntPtr.Zero)
									collapseActionView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseActionView", "I");
								return JNIEnv.GetStaticIntField (class_ref, collapseActionView_jfieldId);
							}
							set {
								if (collapseActionView_jfieldId == IntPtr.Zero)
									collapseActionView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseActionView", "I");
								try {
									JNIEnv.SetStaticField (class_ref, collapseActionView_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("contentPanel")]
						public static int ContentPanel {
							get {
								if (contentPanel_jfieldId == IntPtr.Zero)
									contentPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "contentPanel", "I");
								return JNIEnv.GetStaticIntField (class_ref, contentPanel_jfieldId);
							}
							set {
								if (contentPanel_jfieldId == IntPtr.Zero)
									contentPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "contentPanel", "I");
								try {
									JNIEnv.SetStaticField (class_ref, contentPanel_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("custom")]
						public static int Custom {
							get {
								if (custom_jfieldId == IntPtr.Zero)
									custom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "custom", "I");
								return JNIEnv.GetStaticIntField (class_ref, custom_jfieldId);
							}
							set {
								if (custom_jfieldId == IntPtr.Zero)
									custom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "custom", "I");
								try {
									JNIEnv.SetStaticField (class_ref, custom_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("customPanel")]
						public static int CustomPanel {
							get {
								if (customPanel_jfieldId == IntPtr.Zero)
									customPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "customPanel", "I");
								return JNIEnv.GetStaticIntField (class_ref, customPanel_jfieldId);
							}
							set {
								if (customPanel_jfieldId == IntPtr.Zero)
									customPanel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "customPanel", "I");
								try {
									JNIEnv.SetStaticField (class_ref, customPanel_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// "decor_content_parent" follows the snake_case rule and becomes
						/// DecorContentParent.
						/// </summary>
						[Android.Runtime.RegisterAttribute("decor_content_parent")]
						public static int DecorContentParent {
							get {
								if (decor_content_parent_jfieldId == IntPtr.Zero)
									decor_content_parent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "decor_content_parent", "I");
								return JNIEnv.GetStaticIntField (class_ref, decor_content_parent_jfieldId);
							}
							set {
								if (decor_content_parent_jfieldId == IntPtr.Zero)
									decor_content_parent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "decor_content_parent", "I");
								try {
									JNIEnv.SetStaticField (class_ref, decor_content_parent_jfieldId, value);
								} finally {
								}
							}
						}

						[Android.Runtime.RegisterAttribute("default_activity_button")]
						public static int DefaultActivityButton {
							get {
								if (default_activity_button_jfieldId == IntPtr.Zero)
									default_activity_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "default_activity_button", "I");
								return JNIEnv.GetStaticIntField (class_ref, default_activity_button_jfieldId);
							}
							set {
								if (default_activity_button_jfieldId == IntPtr.Zero)
									default_activity_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "default_activity_button", "I");
								try {
									JNIEnv.SetStaticField (class_ref, default_activity_button_jfieldId, value);
								} finally {
								}
							}
						}

						/// <summary>
						/// Adding another identifier needs three things: a static IntPtr cache
						/// field declared with the others, a RegisterAttribute naming the Java
						/// field, and the same Java name in both the getter and setter lookups.
						/// </summary>
						[Android.Runtime.RegisterAttribute("disableHome")]
						public static int DisableHome {
							get {
								if (disableHome_jfieldId == IntPtr.Zero)
									disableHome_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disableHome", "I");
								return JNIEnv.GetStaticIntField (class_ref, disableHome_jfieldId);
							}
							set {
								if (disableHome_jfieldId == IntPtr.Zero)
									disableHome_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disableHome", "I");
								try {
									JNIEnv.SetStaticField (class_ref, disableHome_jfieldId, value);
								} finally {
								}
							}
						}


						internal static IntPtr java_class_handle;
						/// <summary>
						/// This holds the cached JNI method ID of the no-argument Java constructor.
						/// It stays IntPtr.Zero until the public constructor takes its direct path
						/// for the first time.
						/// </summary>
						static IntPtr id_ctor;

						/// <summary>
						/// The runtime uses this constructor to wrap a Java object that already
						/// exists. The transfer argument tells the base class how to take ownership
						/// of javaReference. The body is empty, so no new Java object is created.
						/// </summary>
						internal ViewIds(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
						{
						}
				}
		}
}
