/*
 * Exposes a Java build-constants class to .NET as a bound peer type, so managed code can read its
 * values or create an instance through JNI. The public constants are plain C# consts that carry
 * the same names as the Java fields through Register attributes. The Java class reference is
 * looked up lazily through class_ref and cached in java_class_handle. The constructor's JNI path
 * reuses that reference and caches the constructor method ID in id_ctor. The two threshold
 * overrides report that same class and type back to the Java.Lang.Object base, which ties the
 * managed wrapper to the Java class.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Braintree.Paypal
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from generating an Android Callable Wrapper, so this
    /// type binds to a Java class that already exists under the registered JNI name rather than
    /// defining a new one.
    /// </summary>
    [Register ("com/paypal/android/sdk/onetouch/core/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig: Java.Lang.Object
    {
        /// <summary>
        /// Cache slot for the Java class reference; class_ref passes it by ref to JNIEnv.FindClass,
        /// so the lookup by name runs on first access and later accesses reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI method ID of the no-argument Java constructor; it stays IntPtr.Zero until the
        /// first instance is built on the direct path of the public constructor.
        /// </summary>
        private static IntPtr id_ctor;

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer tells the base
        /// class whether this wrapper takes ownership of javaReference or leaves it with the
        /// caller.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The base call passes IntPtr.Zero with DoNotTransfer, so the base sets no handle and the
        /// body below must create the Java object and attach it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public BuildConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java peer is already attached, and creating a second
            // Java object would orphan one of them, so the body ends at once.
            if (Handle != IntPtr.Zero)
                return;

            // Both creation paths below split JNI construction into StartCreateInstance, which
            // allocates the Java object, and FinishCreateInstance, which runs its constructor
            // after SetHandle has bound the new reference to this wrapper.
            try {
                // Picks the creation path by the runtime type: any type other than BuildConfig is
                // created from its own registered Java class with the "()V" signature, and
                // BuildConfig itself takes the cached-ID path below.
                if (GetType () != typeof (BuildConfig)) {
                    // TransferLocalRef hands the local reference from StartCreateInstance to the
                    // wrapper, which owns it from then on; Handle is read right after, so
                    // SetHandle has to come before FinishCreateInstance.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                }

                // Lazy caching of the method ID: on the first construction id_ctor is zero, so
                // GetMethodID resolves "<init>" with signature "()V" on class_ref; every later
                // construction skips the lookup and reuses the stored ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocates an instance of the class found through class_ref with the cached
                // constructor ID and binds the returned local reference to this wrapper under
                // TransferLocalRef, in the same way as the other path.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object now held in Handle. It needs the same
                // class and method ID as the allocation step, so the two calls must stay paired.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Every field from here to VersionName is a C# const. The compiler copies const values
        /// into each assembly that reads them at compile time, so a changed value reaches other
        /// assemblies only once they are rebuilt. The Register attribute names the Java field each
        /// one matches.
        /// </summary>
        [Register("APPLICATION_ID")]
        public const string ApplicationId = "com.paypal.android.sdk.onetouch.core";
        [Register("BUILD_TIME")]
        public const string BuildTime = "11/20/2015 23:40:55 -0600";
        [Register("BUILD_TYPE")]
        public const string BuildType = "release";
        /// <summary>
        /// One JSON document is kept as a single escaped string, and this class does not parse it.
        /// Under a top-level version key it holds three lists named for billing agreement, checkout
        /// and oauth2 flows. Each list gives one or more "wallet" entries before a "browser" entry.
        /// Each entry carries packages and a protocol, and wallet entries also carry a component,
        /// an intent action and supported locales. The oauth2 entries add a scope list. Its browser
        /// entry adds an endpoints object whose develop, live and mock keys each pair a base64
        /// certificate with a url. Edits must keep the escaping valid.
        /// </summary>
        [Register("CONFIG_FILE")]
        public const string ConfigFile = "{\"1.0\":{\"billing_agreement_recipes_in_decreasing_priority_order\":[{\"component\":\"com.pay" +
            "pal.android.lib.authenticator.activity.v2.TouchActivity\",\"intent_action\":\"com.paypal.android.lib.au" +
            "thenticator.activity.v2.TouchActivity\",\"packages\":[\"com.paypal.android.p2pmobile\"],\"protoco" +
            "l\":\"2\",\"supported_locales\":[\"da_DK\",\"de_AT\",\"de_BE\",\"de_CH\",\"de_DE\",\"de_DK\",\"de_LU\",\"en_AE\",\"en_" +
            "AR\",\"en_AT\",\"en_AU\",\"en_BE\",\"en_BG\",\"en_BH\",\"en_BR\",\"en_CA\",\"en_CH\",\"en_CN\",\"en_CZ\",\"en_DE" +
            "\",\"en_DK\",\"en_DZ\",\"en_EE\",\"en_ES\",\"en_FI\",\"en_FR\",\"en_GB\",\"en_GR\",\"en_HK\",\"en_HU\",\"en_" +
            "IE\",\"en_IL\",\"en_IT\",\"en_JO\",\"en_JP\",\"en_KW\",\"en_KZ\",\"en_LT\",\"en_LU\",\"en_LV\",\"en_MA\",\"en" +
            "_MX\",\"en_MY\",\"en_NL\",\"en_NO\",\"en_NZ\",\"en_OM\",\"en_PH\",\"en_PL\",\"en_PT\",\"en_QA\",\"en_RO\",\"e" +
            "n_RU\",\"en_SA\",\"en_SE\",\"en_SG\",\"en_SI\",\"en_SK\",\"en_TN\",\"en_TR\",\"en_US\",\"en_YE\",\"es_AE\",\"e" +
            "s_AR\",\"es_BH\",\"es_CZ\",\"es_DZ\",\"es_EE\",\"es_ES\",\"es_FI\",\"es_GR\",\"es_HU\",\"es_JO\",\"es_KW\",\"e" +
            "s_KZ\",\"es_LT\",\"es_LU\",\"es_LV\",\"es_MA\",\"es_MX\",\"es_NZ\",\"es_OM\",\"es_PT\",\"es_QA\",\"es_RO\",\"e" +
            "s_SA\",\"es_SI\",\"es_SK\",\"es_TN\",\"es_US\",\"es_YE\",\"fr_AE\",\"fr_BE\",\"fr_BH\",\"fr_CA\",\"fr_CH\",\"" +
            "fr_CZ\",\"fr_DZ\",\"fr_EE\",\"fr_FI\",\"fr_FR\",\"fr_GR\",\"fr_HU\",\"fr_JO\",\"fr_KW\",\"fr_KZ\",\"fr_LT\",\"f" +
            "r_LU\",\"fr_LV\",\"fr_MA\",\"fr_NZ\",\"fr_OM\",\"fr_PT\",\"fr_QA\",\"fr_RO\",\"fr_SA\",\"fr_SI\",\"fr_SK\",\"fr" +
            "_TN\",\"fr_US\",\"fr_YE\",\"it_IT\",\"iw_IL\",\"ja_JP\",\"nb_NO\",\"nl_BE\",\"nl_NL\",\"no_NO\",\"pl_PL\",\"pt_B" +
            "R\",\"pt_PT\",\"ru_EE\",\"ru_LT\",\"ru_LV\",\"ru_RU\",\"se_SE\",\"sv_SE\",\"tr_TR\",\"zh_AE\",\"zh_BH\",\"zh_CN" +
            "\",\"zh_CZ\",\"zh_DZ\",\"zh_EE\",\"zh_FI\",\"zh_GR\",\"zh_HK\",\"zh_HU\",\"zh_JO\",\"zh_KW\",\"zh_KZ\",\"zh_LT" +
            "\",\"zh_LU\",\"zh_LV\",\"zh_MA\",\"zh_NZ\",\"zh_OM\",\"zh_PT\",\"zh_QA\",\"zh_RO\",\"zh_SA\",\"zh_SI\",\"zh_SK" +
            "\",\"zh_TN\",\"zh_US\",\"zh_YE\"],\"target\":\"wallet\"},{\"packages\":[\"com.android.chrome\",\"*\"]," +
            "\"protocol\":\"0\",\"target\":\"browser\"}],\"checkout_recipes_in_decreasing_priority_order\":[{\"com" +
            "ponent\":\"com.paypal.android.lib.authenticator.activity.v2.TouchActivity\",\"intent_action\":\"com" +
            ".paypal.android.lib.authenticator.activity.v2.TouchActivity\",\"packages\":[\"com.paypal.android.p" +
            "2pmobile\"],\"protocol\":\"2\",\"supported_locales\":[\"da_DK\",\"de_AT\",\"de_BE\",\"de_CH\",\"de_DE\",\"de_DK\"," +
            "\"de_LU\",\"en_AE\",\"en_AR\",\"en_AT\",\"en_AU\",\"en_BE\",\"en_BG\",\"en_BH\",\"en_BR\",\"en_CA\",\"en_CH\",\"" +
            "en_CN\",\"en_CZ\",\"en_DE\",\"en_DK\",\"en_DZ\",\"en_EE\",\"en_ES\",\"en_FI\",\"en_FR\",\"en_GB\",\"en_GR\",\"e" +
            "n_HK\",\"en_HU\",\"en_IE\",\"en_IL\",\"en_IT\",\"en_JO\",\"en_JP\",\"en_KW\",\"en_KZ\",\"en_LT\",\"en_LU\",\"en" +
            "_LV\",\"en_MA\",\"en_MX\",\"en_MY\",\"en_NL\",\"en_NO\",\"en_NZ\",\"en_OM\",\"en_PH\",\"en_PL\",\"en_PT\",\"en_Q" +
            "A\",\"en_RO\",\"en_RU\",\"en_SA\",\"en_SE\",\"en_SG\",\"en_SI\",\"en_SK\",\"en_TN\",\"en_TR\",\"en_US\",\"en_YE" +
            "\",\"es_AE\",\"es_AR\",\"es_BH\",\"es_CZ\",\"es_DZ\",\"es_EE\",\"es_ES\",\"es_FI\",\"es_GR\",\"es_HU\",\"es_JO\"," +
            "\"es_KW\",\"es_KZ\",\"es_LT\",\"es_LU\",\"es_LV\",\"es_MA\",\"es_MX\",\"es_NZ\",\"es_OM\",\"es_PT\",\"es_QA\",\"es_" +
            "RO\",\"es_SA\",\"es_SI\",\"es_SK\",\"es_TN\",\"es_US\",\"es_YE\",\"fr_AE\",\"fr_BE\",\"fr_BH\",\"fr_CA\",\"fr_CH\"" +
            ",\"fr_CZ\",\"fr_DZ\",\"fr_EE\",\"fr_FI\",\"fr_FR\",\"fr_GR\",\"fr_HU\",\"fr_JO\",\"fr_KW\",\"fr_KZ\",\"fr_LT\",\"fr_" +
            "LU\",\"fr_LV\",\"fr_MA\",\"fr_NZ\",\"fr_OM\",\"fr_PT\",\"fr_QA\",\"fr_RO\",\"fr_SA\",\"fr_SI\",\"fr_SK\",\"fr_TN" +
            "\",\"fr_US\",\"fr_YE\",\"it_IT\",\"iw_IL\",\"ja_JP\",\"nb_NO\",\"nl_BE\",\"nl_NL\",\"no_NO\",\"pl_PL\",\"pt_BR\"," +
            "\"pt_PT\",\"ru_EE\",\"ru_LT\",\"ru_LV\",\"ru_RU\",\"se_SE\",\"sv_SE\",\"tr_TR\",\"zh_AE\",\"zh_BH\",\"zh_CN\",\"zh_C" +
            "Z\",\"zh_DZ\",\"zh_EE\",\"zh_FI\",\"zh_GR\",\"zh_HK\",\"zh_HU\",\"zh_JO\",\"zh_KW\",\"zh_KZ\",\"zh_LT\",\"zh_LU\"" +
            ",\"zh_LV\",\"zh_MA\",\"zh_NZ\",\"zh_OM\",\"zh_PT\",\"zh_QA\",\"zh_RO\",\"zh_SA\",\"zh_SI\",\"zh_SK\",\"zh_TN\"," +
            "\"zh_US\",\"zh_YE\"],\"target\":\"wallet\"},{\"packages\":[\"com.android.chrome\",\"*\"],\"protocol\":\"" +
            "0\",\"target\":\"browser\"}],\"oauth2_recipes_in_decreasing_priority_order\":[{\"component\":\"com.p" +
            "aypal.android.lib.authenticator.activity.v2.TouchActivity\",\"intent_action\":\"com.paypal.android" +
            ".lib.authenticator.activity.v2.TouchActivity\",\"packages\":[\"com.paypal.android.p2pmobile\"],\"pr" +
            "otocol\":\"2\",\"scope\":[\"https://uri.paypal.com/services/payments/futurepayments\",\"email\",\"address\"," +
            "\"phone\",\"openid\"],\"supported_locales\":[\"da_DK\",\"de_AT\",\"de_BE\",\"de_CH\",\"de_DE\",\"de_DK\",\"de_LU\"" +
            ",\"en_AE\",\"en_AR\",\"en_AT\",\"en_AU\",\"en_BE\",\"en_BG\",\"en_BH\",\"en_BR\",\"en_CA\",\"en_CH\",\"en_CN\"," +
            "\"en_CZ\",\"en_DE\",\"en_DK\",\"en_DZ\",\"en_EE\",\"en_ES\",\"en_FI\",\"en_FR\",\"en_GB\",\"en_GR\",\"en_HK\",\"e" +
            "n_HU\",\"en_IE\",\"en_IL\",\"en_IT\",\"en_JO\",\"en_JP\",\"en_KW\",\"en_KZ\",\"en_LT\",\"en_LU\",\"en_LV\",\"en_" +
            "MA\",\"en_MX\",\"en_MY\",\"en_NL\",\"en_NO\",\"en_NZ\",\"en_OM\",\"en_PH\",\"en_PL\",\"en_PT\",\"en_QA\",\"en_RO" +
            "\",\"en_RU\",\"en_SA\",\"en_SE\",\"en_SG\",\"en_SI\",\"en_SK\",\"en_TN\",\"en_TR\",\"en_US\",\"en_YE\",\"es_AE\"," +
            "\"es_AR\",\"es_BH\",\"es_CZ\",\"es_DZ\",\"es_EE\",\"es_ES\",\"es_FI\",\"es_GR\",\"es_HU\",\"es_JO\",\"es_KW\",\"es" +
            "_KZ\",\"es_LT\",\"es_LU\",\"es_LV\",\"es_MA\",\"es_MX\",\"es_NZ\",\"es_OM\",\"es_PT\",\"es_QA\",\"es_RO\",\"es_SA" +
            "\",\"es_SI\",\"es_SK\",\"es_TN\",\"es_US\",\"es_YE\",\"fr_AE\",\"fr_BE\",\"fr_BH\",\"fr_CA\",\"fr_CH\",\"fr_CZ\",\"f" +
            "r_DZ\",\"fr_EE\",\"fr_FI\",\"fr_FR\",\"fr_GR\",\"fr_HU\",\"fr_JO\",\"fr_KW\",\"fr_KZ\",\"fr_LT\",\"fr_LU\",\"fr_" +
            "LV\",\"fr_MA\",\"fr_NZ\",\"fr_OM\",\"fr_PT\",\"fr_QA\",\"fr_RO\",\"fr_SA\",\"fr_SI\",\"fr_SK\",\"fr_TN\",\"fr_US\"," +
            "\"fr_YE\",\"it_IT\",\"iw_IL\",\"ja_JP\",\"nb_NO\",\"nl_BE\",\"nl_NL\",\"no_NO\",\"pl_PL\",\"pt_BR\",\"pt_PT\",\"ru_EE" +
            "\",\"ru_LT\",\"ru_LV\",\"ru_RU\",\"se_SE\",\"sv_SE\",\"tr_TR\",\"zh_AE\",\"zh_BH\",\"zh_CN\",\"zh_CZ\",\"zh_DZ\",\"" +
            "zh_EE\",\"zh_FI\",\"zh_GR\",\"zh_HK\",\"zh_HU\",\"zh_JO\",\"zh_KW\",\"zh_KZ\",\"zh_LT\",\"zh_LU\",\"zh_LV\",\"z" +
            "h_MA\",\"zh_NZ\",\"zh_OM\",\"zh_PT\",\"zh_QA\",\"zh_RO\",\"zh_SA\",\"zh_SI\",\"zh_SK\",\"zh_TN\",\"zh_US\"," +
            "\"zh_YE\"],\"target\":\"wallet\"},{\"component\":\"com.paypal.android.lib.authenticator.activity.v1.Tou" +
            "chActivity\",\"intent_action\":\"com.paypal.android.lib.authenticator.activity.v1.TouchActivity\",\"" +
            "packages\":[\"com.paypal.android.p2pmobile\"],\"protocol\":\"1\",\"scope\":[\"https://uri.paypal.com/service" +
            "s/payments/futurepayments\",\"email\",\"address\",\"phone\",\"openid\"],\"supported_locales\":[\"da_DK\"," +
            "\"de_AT\",\"de_BE\",\"de_CH\",\"de_DE\",\"de_DK\",\"de_LU\",\"en_AR\",\"en_AT\",\"en_AU\",\"en_BE\",\"en_BR\",\"en" +
            "_CA\",\"en_CH\",\"en_CN\",\"en_DE\",\"en_DK\",\"en_ES\",\"en_FI\",\"en_FR\",\"en_GB\",\"en_HK\",\"en_IE\",\"en_I" +
            "T\",\"en_JP\",\"en_LU\",\"en_MX\",\"en_NL\",\"en_NO\",\"en_PL\",\"en_PT\",\"en_RU\",\"en_SE\",\"en_SG\",\"en_TR" +
            "\",\"en_US\",\"es_AR\",\"es_ES\",\"es_FI\",\"es_LU\",\"es_MX\",\"es_PT\",\"es_US\",\"fr_BE\",\"fr_CA\",\"fr_CH\",\"" +
            "fr_FI\",\"fr_FR\",\"fr_LU\",\"fr_PT\",\"fr_US\",\"it_IT\",\"ja_JP\",\"nb_NO\",\"nl_BE\",\"nl_NL\",\"no_NO\",\"pl_PL" +
            "\",\"pt_BR\",\"pt_PT\",\"ru_RU\",\"se_SE\",\"sv_SE\",\"tr_TR\",\"zh_CN\",\"zh_FI\",\"zh_HK\",\"zh_LU\",\"zh_PT\",\"z" +
            "h_US\"],\"target\":\"wallet\"},{\"endpoints\":{\"develop\":{\"certificate\":\"MIIDOzCCAiOgAwIBAgIJAMlvCS" +
            "4UtR7PMA0GCSqGSIb3DQEBBQUAMDQxCzAJBgNVBAYTAlVTMREwDwYDVQQIDAhJbGxpbm9pczESMBAGA1UECgwJQnJhaW50cmVlMB4XDTE1" +
            "MDMyMDAxMTcyMVoXDTE2MDMxOTAxMTcyMVowNDELMAkGA1UEBhMCVVMxETAPBgNVBAgMCElsbGlub2lzMRIwEAYDVQQKDAlCcmFpbnRyZWU" +
            "wggEiMA0GCSqGSIb3DQEBAQUAA4IBDwAwggEKAoIBAQDfCRhOGeMj4ci5Bbbs/x0G+PkbeL7iGEsX5UWQeA8oCWU8jpipFTC271Q0f5BQ" +
            "zXCN8L4LnwGvtm2cgAEivSBODo7XHsmxrFjKdQx1S7FIuFRKO18Uf8rIGmZHiJfhCbUEGilpwMt7hUMjjv2XDufPCMrJ8Yn2y/yDi5nhs" +
            "7UsFhROm9oI2PyiJX01yR2ag8cPBb5Ahlwmj1yMWmSuHVnUN8T0rjIXyrBhxTAk3omQkQdHKj2w8afdrAcNUGi4yU/a5/pmb8tZpAa73OZVd" +
            "OEQepJAAIRWXeS2BdKTkhfRJc7WEIlbi+9a2OdtM3OkIs+rZE7+WVT8XQoiLxpUd/wNAgMBAAGjUDBOMB0GA1UdDgQWBBQhbJ8DtuKFhGT" +
            "srvZ41Vw5jYbmazAfBgNVHSMEGDAWgBQhbJ8DtuKFhGTsrvZ41Vw5jYbmazAMBgNVHRMEBTADAQH/MA0GCSqGSIb3DQEBBQUAA4IBAQARg2w" +
            "jhJanhKu1bw63+Xfj25OUa02jK+i4vhkWeuCGd5/kxA1dZMjBfSMxh484xBpaqRIOHvZmRpKcxCgci8xRbbJiaXrb1vIePTTi4lfU6cpfsnj" +
            "MFCHDk8E/0AxIfOpQ0BSJY35WqB45xaIWBAY8lQ2pNfiPyK4kzajSOg+kbEKLmA0udYy8tsydt+88+R88rYKt4qDBo+Z5zgJ2fZvbAp99cBA" +
            "SHqMCoUoPb96YWEhaWhjArVGzgevpopKA9aOAFdndPKLbe6y29bbfLfQqat0B1fVmutCIHGIXtsPHQDe/cXJtoJk7HmD08++C9YvjxlSi8jx" +
            "Lb5nIA0QGI0yj\",\"url\":\"https://assets.staging.braintreepayments.com/one-touch-login/\"},\"live\":{\"cert" +
            "ificate\":\"MIIDzzCCAregAwIBAgIJAIHt9UbL9i3iMA0GCSqGSIb3DQEBCwUAMH4xCzAJBgNVBAYTAlVTMRMwEQYDVQQIDApDYWxpZm9ybmlhMREwD" +
            "wYDVQQHDAhTYW4gSm9zZTEPMA0GA1UECgwGUGF5UGFsMRIwEAYDVQQLDAlCcmFpbnRyZWUxIjAgBgNVBAMMGVByb2R1Y3Rpb24gQnJvd3Nlci" +
            "BTd2l0Y2gwHhcNMTUwNDExMTc1MDI5WhcNMTcwNDEwMTc1MDI5WjB+MQswCQYDVQQGEwJVUzETMBEGA1UECAwKQ2FsaWZvcm5pYTERMA8GA1" +
            "UEBwwIU2FuIEpvc2UxDzANBgNVBAoMBlBheVBhbDESMBAGA1UECwwJQnJhaW50cmVlMSIwIAYDVQQDDBlQcm9kdWN0aW9uIEJyb3dzZXIgU3" +
            "dpdGNoMIIBIjANBgkqhkiG9w0BAQEFAAOCAQ8AMIIBCgKCAQEAt+Cc6GB3QDFCheiVoLlCY2FURFH0IjJfxsR8l5IKYVMf+GjbANvS/HtU" +
            "Yip4rfSjG4XlITpPkwO1cF/xaBwT3UBY9vviQlVMboVftlgxZ/iUjAlxKf28BE96bS53tObfTuHnrb+kneYQIZqWCg48mZSc5mR2gqhbs35G" +
            "C4udH0EEoNIHFSvAcesUpQzR3MUU7PWRboClOvwEWvnbhmDHlB4oYaIrWxP+uTATv6cWferku77RtQJIobfSQvRVRCDqlAjbI/c7g06Fzje3" +
            "P91zmWjNbKki0mu0hGFSkGLmzhL1Z0Fc83gxFB6YhTQOdc3fWabyKKD9z6rZcOLSW4w7UwIDAQABo1AwTjAdBgNVHQ4EFgQUfIDSwnyOKIDU" +
            "JFAYuA0QQmeSt+gwHwYDVR0jBBgwFoAUfIDSwnyOKIDUJFAYuA0QQmeSt+gwDAYDVR0TBAUwAwEB/zANBgkqhkiG9w0BAQsFAAOCAQEAKUw9" +
            "L1PWBBD/tHDSatnWp6UNn7RtsMu+bJm5bj01pC7jX5gKm75wUKODrUnGAszRoRujsyJJrGKzbdShLlI5HLVh9cR1tpr3s/9W6DBkANPh0Clw" +
            "H7t35dt0CwYH8acz7fqRfTjJfTccjnfPB5EFcpKIPv3ld8LbR/YlCWbrfUrzQM/K1FdZaK7elH/drRs+DEBFLp3Kqw3bWt4z06AV1rQVmY2" +
            "yakaFippbrsrdwIL6uOqO+SfRUbMZg14Kk8WvaBgm4l6aV6dslnybfoJksnsBsmEie9nmTPiU9Z+cPuN/unjMBp4PnCTBKpc9l+PJqGq8HFnB" +
            "lDBKw/NI8EepsQ==\",\"url\":\"https://checkout.paypal.com/one-touch-login/\"},\"mock\":{\"certificate\":\"MIIDo" +
            "TCCAomgAwIBAgIJAMSW4aqkOaS8MA0GCSqGSIb3DQEBCwUAMGcxCzAJBgNVBAYTAlVTMREwDwYDVQQIDAhJbGxpbm9pczEQMA4GA1UEBw" +
            "wHQ2hpY2FnbzESMBAGA1UECgwJQnJhaW50cmVlMR8wHQYDVQQLDBZTYW5kYm94IEJyb3dzZXIgU3dpdGNoMB4XDTE1MDQxMDE4MTMxOVoX" +
            "DTIwMDQxMzE4MTMxOVowZzELMAkGA1UEBhMCVVMxETAPBgNVBAgMCElsbGlub2lzMRAwDgYDVQQHDAdDaGljYWdvMRIwEAYDVQQKDAlCcm" +
            "FpbnRyZWUxHzAdBgNVBAsMFlNhbmRib3ggQnJvd3NlciBTd2l0Y2gwggEiMA0GCSqGSIb3DQEBAQUAA4IBDwAwggEKAoIBAQDVjnC47Bu" +
            "Um0PKi5sUSi02wGL8zqVjRrdtt4YDyPQdELlitfv431Y7HpT6z/Xusu9/2mjlcvykGO1+okm6VDiNIaHMeez7Vv3To7J3ZCNR/WZDFyzbY7" +
            "lniwISSoLMh7MF6fsOKYvc3nARez0Qs1Jp+fX+0DKCH926q4Z3OWYq3NHPrAy8E2QMzcG68XJeZGYEfVuu7SadHHkpvvSN2KSH5dNHxCknm1K" +
            "pW4IoGguXepUlldmf1KorRX0DOQq/750XOP0rvh+xDH7EZSLgcCi810otzP4cPg/M5Fyj6lPAj4TZArFvqUOKnAvtri9LEAUP+/laB2mdL668a" +
            "u9kSV7hAgMBAAGjUDBOMB0GA1UdDgQWBBS1K42BCIULZ/QFkJQlj+Mnc7aG6jAfBgNVHSMEGDAWgBS1K42BCIULZ/QFkJQlj+Mnc7aG6jAM" +
            "BgNVHRMEBTADAQH/MA0GCSqGSIb3DQEBCwUAA4IBAQBEduExXbyMtcmk6noLdoJdFtmcLPzCOmR1k1hGUDh41QWJgFcuZlM25F/qVKXSzLB" +
            "Roc1ssEeUZl1AGyhOO49b/MfEPo/yVwcz254o9Pm4E9CvdqdO8mPpCrE/Pjr+7TNKyMVsktoN3B5V5K14+GQVOiSHgesEQaYq9cyxUclMs1" +
            "QzyNHSe3gDN41FFDXiE7kj1h8oo4MhH7wcVv+9olOWEtawGVxSi/U9KVTmN5ShDJgTwuM74aSnRwwEj2bXEaDMbUXYXD/p4SPBq2a3ecvelzs" +
            "YpWdwyF7iXoWCrPVLM46D8M4PeenTzq6efnX4mzgS/fOqI9grjS2R8btw9Idz\",\"url\":\"https://checkout.paypal.com/one-" +
            "touch-login/\"}},\"packages\":[\"com.android.chrome\",\"*\"],\"protocol\":\"3\",\"scope\":[\"https://uri.pa" +
            "ypal.com/services/payments/futurepayments\",\"email\",\"address\",\"phone\",\"openid\"],\"target\":\"bro" +
            "wser\"}]},\"file_timestamp\":\"2015-10-26T19:00:52Z\",\"os\":\"Android\"}";
        /// <summary>
        /// Because this is a const false, a branch guarded only by Debug in code compiled against
        /// this class is constant-false. The compiler treats that branch as unreachable.
        /// </summary>
        [Register("DEBUG")]
        public const bool Debug = false;
        [Register("FLAVOR")]
        public const string Flavor = "braintree";
        /// <summary>
        /// Kept verbatim as a hex string; nothing in this class reads or checks it.
        /// </summary>
        [Register("LATEST_SHA1")]
        public const string LatestSha1 = "44381e6737c462ac9c32ecc279f67199cc6345ed";
        [Register("PRODUCT_FEATURES")]
        public const string ProductFeatures = "";
        [Register("PRODUCT_NAME")]
        public const string ProductName = "OneTouchCore-Android";
        [Register("PRODUCT_VERSION")]
        public const string ProductVersion = "2.4.1";
        /// <summary>
        /// VersionCode and VersionName are copied as given, like the other consts. Nothing here
        /// checks them, so a caller must not assume a positive code or a non-empty name.
        /// </summary>
        [Register("VERSION_CODE")]
        public const int VersionCode = -1;
        [Register("VERSION_NAME")]
        public const string VersionName = "";

        /// <summary>
        /// Used by both the constructor and ThresholdClass. The class is looked up by its JNI
        /// slash-separated name, which must match the name in the Register attribute on the class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Passing java_class_handle by ref lets FindClass store the class reference on the
                // first call and return it directly afterwards. The name is fixed, so every call
                // resolves the same Java class.
                return JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/BuildConfig", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class bound to this wrapper to the Java.Lang.Object base. Returning
        /// class_ref keeps it the same class the constructor instantiates.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. It returns the same type the constructor
        /// compares against, so the base class sees BuildConfig as the type tied to the Java class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BuildConfig); }
        }
    }
}
