/*
 * Resolves Java class names from the bound Braintree, card form, device collector and PayPal
 * one-touch Java packages to managed binding types. RegisterPackages hands TypeManager two
 * index-aligned arrays of 13 Java package paths and 13 lookup delegates, so the delegate at
 * position i answers for the package at position i. On its first call, each delegate builds its
 * package's table of "javaName:ManagedName" strings and keeps it in a static field. It then passes
 * that table and the requested class name to Lookup, which gets the managed name from TypeManager
 * and loads that type with Type.GetType. RegisterPackages must run before TypeManager can route
 * any of these packages to a delegate.
 */
using System;

namespace Java.Interop
{
	/// <summary>
	/// Has no instance members; all of its state lives in the thirteen static table fields below.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each of these thirteen fields caches the mapping table for one Java package. It stays
		/// null until that package's lookup delegate first runs, and nothing here ever sets it back
		/// to null, so later calls reuse the array built on the first one.
		/// </summary>
		static string[] package_com_braintreepayments_api_mappings;
		static string[] package_com_braintreepayments_api_data_collector_mappings;
		static string[] package_com_braintreepayments_api_exceptions_mappings;
		static string[] package_com_braintreepayments_api_internal_mappings;
		static string[] package_com_braintreepayments_api_models_mappings;
		static string[] package_com_braintreepayments_api_threedsecure_mappings;
		static string[] package_com_braintreepayments_cardform_mappings;
		static string[] package_com_braintreepayments_cardform_utils_mappings;
		static string[] package_com_braintreepayments_cardform_view_mappings;
		static string[] package_com_devicecollector_mappings;
		static string[] package_com_devicecollector_collectors_mappings;
		static string[] package_com_devicecollector_util_mappings;
		static string[] package_com_paypal_android_sdk_onetouch_core_mappings;

		/// <summary>
		/// The pairing between the two arrays is by position, so they must keep the same length and
		/// order. A new package needs its path and its delegate inserted at matching indexes. Paths
		/// use the slash form of JNI names. Subpackages such as "com/devicecollector/util" are
		/// registered as packages of their own, separate from their parent path.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {
					"com/braintreepayments/api",
					"com/braintreepayments/api/data_collector",
					"com/braintreepayments/api/exceptions",
					"com/braintreepayments/api/internal",
					"com/braintreepayments/api/models",
					"com/braintreepayments/api/threedsecure",
					"com/braintreepayments/cardform",
					"com/braintreepayments/cardform/utils",
					"com/braintreepayments/cardform/view",
					"com/devicecollector",
					"com/devicecollector/collectors",
					"com/devicecollector/util",
					"com/paypal/android/sdk/onetouch/core",
				},
				new Converter<string, Type>[] {
					lookup_com_braintreepayments_api_package,
					lookup_com_braintreepayments_api_data_collector_package,
					lookup_com_braintreepayments_api_exceptions_package,
					lookup_com_braintreepayments_api_internal_package,
					lookup_com_braintreepayments_api_models_package,
					lookup_com_braintreepayments_api_threedsecure_package,
					lookup_com_braintreepayments_cardform_package,
					lookup_com_braintreepayments_cardform_utils_package,
					lookup_com_braintreepayments_cardform_view_package,
					lookup_com_devicecollector_package,
					lookup_com_devicecollector_collectors_package,
					lookup_com_devicecollector_util_package,
					lookup_com_paypal_android_sdk_onetouch_core_package,
				});
		}

		/// <summary>
		/// Shared by every package delegate: mappings is one package's table and javaType the Java
		/// name being resolved. The managed name comes from TypeManager.LookupTypeMapping for that
		/// table. For the entry ".../models/CardNonce:Braintree.Api.Models.CardNonce", the text
		/// after the colon, "Braintree.Api.Models.CardNonce", is what reaches Type.GetType.
		/// Type.GetType in turn returns null if it cannot load a type by that name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// Without this check, Type.GetType(null) would throw ArgumentNullException for any
			// Java class that has no entry in the table.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Table for the main api package. Besides the feature classes, it maps the Java resource
		/// class R to ResourceIds. Each inner class written with '$', such as R$attr, maps to a
		/// nested managed name written with '/', such as ResourceIds/Attr. So the managed names
		/// cannot be derived by copying the Java ones.
		/// </summary>
		static Type lookup_com_braintreepayments_api_package (string klass)
		{
			// Only the first call builds the table and stores it in the static field; later calls
			// for this package reuse the same array instead of allocating a new one.
			if (package_com_braintreepayments_api_mappings == null) {
				package_com_braintreepayments_api_mappings = new string[] {
					"com/braintreepayments/api/AndroidPay:Braintree.Api.AndroidPay",
					"com/braintreepayments/api/BraintreeBrowserSwitchActivity:Braintree.Api.BraintreeBrowserSwitchActivity",
					"com/braintreepayments/api/BraintreeFragment:Braintree.Api.BraintreeFragment",
					"com/braintreepayments/api/BuildConfig:Braintree.Api.BuildConfig",
					"com/braintreepayments/api/Card:Braintree.Api.Card",
					"com/braintreepayments/api/DataCollector:Braintree.Api.DataCollector",
					"com/braintreepayments/api/PayPal:Braintree.Api.PayPal",
					"com/braintreepayments/api/R:Braintree.Api.ResourceIds",
					"com/braintreepayments/api/R$attr:Braintree.Api.ResourceIds/Attr",
					"com/braintreepayments/api/R$color:Braintree.Api.ResourceIds/Color",
					"com/braintreepayments/api/R$drawable:Braintree.Api.ResourceIds/Drawable",
					"com/braintreepayments/api/R$id:Braintree.Api.ResourceIds/Id",
					"com/braintreepayments/api/R$integer:Braintree.Api.ResourceIds/Integer",
					"com/braintreepayments/api/R$string:Braintree.Api.ResourceIds/String",
					"com/braintreepayments/api/R$style:Braintree.Api.ResourceIds/Style",
					"com/braintreepayments/api/R$styleable:Braintree.Api.ResourceIds/Styleable",
					"com/braintreepayments/api/ThreeDSecure:Braintree.Api.ThreeDSecure",
					"com/braintreepayments/api/Venmo:Braintree.Api.Venmo",
				};
			}
			return Lookup (package_com_braintreepayments_api_mappings, klass);
		}

		/// <summary>
		/// This package's table has a single entry, its BuildConfig class. The managed namespace,
		/// Data_Collector, keeps the underscore from the Java package name.
		/// </summary>
		static Type lookup_com_braintreepayments_api_data_collector_package (string klass)
		{
			if (package_com_braintreepayments_api_data_collector_mappings == null) {
				package_com_braintreepayments_api_data_collector_mappings = new string[] {
					"com/braintreepayments/api/data_collector/BuildConfig:Braintree.Api.Data_Collector.BuildConfig",
				};
			}
			return Lookup (package_com_braintreepayments_api_data_collector_mappings, klass);
		}

		/// <summary>
		/// Maps each Java exception and error class of the api exceptions package onto a type of
		/// the same name in Braintree.Api.Exceptions. The entries differ only in package prefix and
		/// namespace.
		/// </summary>
		static Type lookup_com_braintreepayments_api_exceptions_package (string klass)
		{
			if (package_com_braintreepayments_api_exceptions_mappings == null) {
				package_com_braintreepayments_api_exceptions_mappings = new string[] {
					"com/braintreepayments/api/exceptions/AppSwitchNotAvailableException:Braintree.Api.Exceptions.AppSwitchNotAvailableException",
					"com/braintreepayments/api/exceptions/AuthenticationException:Braintree.Api.Exceptions.AuthenticationException",
					"com/braintreepayments/api/exceptions/AuthorizationException:Braintree.Api.Exceptions.AuthorizationException",
					"com/braintreepayments/api/exceptions/BraintreeError:Braintree.Api.Exceptions.BraintreeError",
					"com/braintreepayments/api/exceptions/BraintreeException:Braintree.Api.Exceptions.BraintreeException",
					"com/braintreepayments/api/exceptions/BraintreeSSLException:Braintree.Api.Exceptions.BraintreeSSLException",
					"com/braintreepayments/api/exceptions/BrowserSwitchException:Braintree.Api.Exceptions.BrowserSwitchException",
					"com/braintreepayments/api/exceptions/ConfigurationException:Braintree.Api.Exceptions.ConfigurationException",
					"com/braintreepayments/api/exceptions/DownForMaintenanceException:Braintree.Api.Exceptions.DownForMaintenanceException",
					"com/braintreepayments/api/exceptions/ErrorWithResponse:Braintree.Api.Exceptions.ErrorWithResponse",
					"com/braintreepayments/api/exceptions/GoogleApiClientException:Braintree.Api.Exceptions.GoogleApiClientException",
					"com/braintreepayments/api/exceptions/InvalidArgumentException:Braintree.Api.Exceptions.InvalidArgumentException",
					"com/braintreepayments/api/exceptions/PaymentMethodNotAvailableException:Braintree.Api.Exceptions.PaymentMethodNotAvailableException",
					"com/braintreepayments/api/exceptions/ServerException:Braintree.Api.Exceptions.ServerException",
					"com/braintreepayments/api/exceptions/UnexpectedException:Braintree.Api.Exceptions.UnexpectedException",
					"com/braintreepayments/api/exceptions/UpgradeRequiredException:Braintree.Api.Exceptions.UpgradeRequiredException",
				};
			}
			return Lookup (package_com_braintreepayments_api_exceptions_mappings, klass);
		}

		/// <summary>
		/// Three internal helper classes, handled in the same way as the other delegates: the table
		/// is built on first use, then resolved through Lookup.
		/// </summary>
		static Type lookup_com_braintreepayments_api_internal_package (string klass)
		{
			if (package_com_braintreepayments_api_internal_mappings == null) {
				package_com_braintreepayments_api_internal_mappings = new string[] {
					"com/braintreepayments/api/internal/BraintreeHttpClient:Braintree.Api.Internal.BraintreeHttpClient",
					"com/braintreepayments/api/internal/MonitoredThreadPoolExecutor:Braintree.Api.Internal.MonitoredThreadPoolExecutor",
					"com/braintreepayments/api/internal/SignatureVerification:Braintree.Api.Internal.SignatureVerification",
				};
			}
			return Lookup (package_com_braintreepayments_api_internal_mappings, klass);
		}

		/// <summary>
		/// The largest table, with 23 api model classes. Its one inner class,
		/// TokenizationKey$BraintreeEnvironment, follows the '$'-to-'/' pattern and maps to
		/// TokenizationKey/BraintreeEnvironment.
		/// </summary>
		static Type lookup_com_braintreepayments_api_models_package (string klass)
		{
			if (package_com_braintreepayments_api_models_mappings == null) {
				package_com_braintreepayments_api_models_mappings = new string[] {
					"com/braintreepayments/api/models/AnalyticsConfiguration:Braintree.Api.Models.AnalyticsConfiguration",
					"com/braintreepayments/api/models/AndroidPayCardNonce:Braintree.Api.Models.AndroidPayCardNonce",
					"com/braintreepayments/api/models/AndroidPayConfiguration:Braintree.Api.Models.AndroidPayConfiguration",
					"com/braintreepayments/api/models/Authorization:Braintree.Api.Models.Authorization",
					"com/braintreepayments/api/models/CardBuilder:Braintree.Api.Models.CardBuilder",
					"com/braintreepayments/api/models/CardNonce:Braintree.Api.Models.CardNonce",
					"com/braintreepayments/api/models/ClientToken:Braintree.Api.Models.ClientToken",
					"com/braintreepayments/api/models/Configuration:Braintree.Api.Models.Configuration",
					"com/braintreepayments/api/models/PaymentMethodBuilder:Braintree.Api.Models.PaymentMethodBuilder",
					"com/braintreepayments/api/models/PaymentMethodNonce:Braintree.Api.Models.PaymentMethodNonce",
					"com/braintreepayments/api/models/PayPalAccountBuilder:Braintree.Api.Models.PayPalAccountBuilder",
					"com/braintreepayments/api/models/PayPalAccountNonce:Braintree.Api.Models.PayPalAccountNonce",
					"com/braintreepayments/api/models/PayPalConfiguration:Braintree.Api.Models.PayPalConfiguration",
					"com/braintreepayments/api/models/PayPalPaymentResource:Braintree.Api.Models.PayPalPaymentResource",
					"com/braintreepayments/api/models/PayPalRequest:Braintree.Api.Models.PayPalRequest",
					"com/braintreepayments/api/models/PostalAddress:Braintree.Api.Models.PostalAddress",
					"com/braintreepayments/api/models/ThreeDSecureAuthenticationResponse:Braintree.Api.Models.ThreeDSecureAuthenticationResponse",
					"com/braintreepayments/api/models/ThreeDSecureInfo:Braintree.Api.Models.ThreeDSecureInfo",
					"com/braintreepayments/api/models/ThreeDSecureLookup:Braintree.Api.Models.ThreeDSecureLookup",
					"com/braintreepayments/api/models/TokenizationKey:Braintree.Api.Models.TokenizationKey",
					"com/braintreepayments/api/models/TokenizationKey$BraintreeEnvironment:Braintree.Api.Models.TokenizationKey/BraintreeEnvironment",
					"com/braintreepayments/api/models/VenmoAccountNonce:Braintree.Api.Models.VenmoAccountNonce",
					"com/braintreepayments/api/models/VenmoConfiguration:Braintree.Api.Models.VenmoConfiguration",
				};
			}
			return Lookup (package_com_braintreepayments_api_models_mappings, klass);
		}

		/// <summary>
		/// The Java package threedsecure maps to the namespace Braintree.Api.Threedsecure, with
		/// only its first letter capitalised. A new entry must use that spelling, not ThreeDSecure.
		/// </summary>
		static Type lookup_com_braintreepayments_api_threedsecure_package (string klass)
		{
			if (package_com_braintreepayments_api_threedsecure_mappings == null) {
				package_com_braintreepayments_api_threedsecure_mappings = new string[] {
					"com/braintreepayments/api/threedsecure/ThreeDSecureWebChromeClient:Braintree.Api.Threedsecure.ThreeDSecureWebChromeClient",
					"com/braintreepayments/api/threedsecure/ThreeDSecureWebView:Braintree.Api.Threedsecure.ThreeDSecureWebView",
					"com/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity:Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity",
					"com/braintreepayments/api/threedsecure/ThreeDSecureWebViewClient:Braintree.Api.Threedsecure.ThreeDSecureWebViewClient",
				};
			}
			return Lookup (package_com_braintreepayments_api_threedsecure_mappings, klass);
		}

		/// <summary>
		/// The cardform package itself lists only BuildConfig. Classes in its utils and view
		/// subpackages are not listed here; they have their own tables below.
		/// </summary>
		static Type lookup_com_braintreepayments_cardform_package (string klass)
		{
			if (package_com_braintreepayments_cardform_mappings == null) {
				package_com_braintreepayments_cardform_mappings = new string[] {
					"com/braintreepayments/cardform/BuildConfig:Braintree.Cardform.BuildConfig",
				};
			}
			return Lookup (package_com_braintreepayments_cardform_mappings, klass);
		}

		/// <summary>
		/// Card-form utility classes, mapped under Braintree.Cardform.Utils with their class names
		/// unchanged.
		/// </summary>
		static Type lookup_com_braintreepayments_cardform_utils_package (string klass)
		{
			if (package_com_braintreepayments_cardform_utils_mappings == null) {
				package_com_braintreepayments_cardform_utils_mappings = new string[] {
					"com/braintreepayments/cardform/utils/CardType:Braintree.Cardform.Utils.CardType",
					"com/braintreepayments/cardform/utils/CardUtils:Braintree.Cardform.Utils.CardUtils",
					"com/braintreepayments/cardform/utils/DateValidator:Braintree.Cardform.Utils.DateValidator",
				};
			}
			return Lookup (package_com_braintreepayments_cardform_utils_mappings, klass);
		}

		/// <summary>
		/// Card-form view classes (edit texts, spans and the form itself), mapped under
		/// Braintree.Cardform.View with unchanged class names.
		/// </summary>
		static Type lookup_com_braintreepayments_cardform_view_package (string klass)
		{
			if (package_com_braintreepayments_cardform_view_mappings == null) {
				package_com_braintreepayments_cardform_view_mappings = new string[] {
					"com/braintreepayments/cardform/view/CardEditText:Braintree.Cardform.View.CardEditText",
					"com/braintreepayments/cardform/view/CardForm:Braintree.Cardform.View.CardForm",
					"com/braintreepayments/cardform/view/CvvEditText:Braintree.Cardform.View.CvvEditText",
					"com/braintreepayments/cardform/view/ErrorEditText:Braintree.Cardform.View.ErrorEditText",
					"com/braintreepayments/cardform/view/FloatingLabelEditText:Braintree.Cardform.View.FloatingLabelEditText",
					"com/braintreepayments/cardform/view/MonthYearEditText:Braintree.Cardform.View.MonthYearEditText",
					"com/braintreepayments/cardform/view/PostalCodeEditText:Braintree.Cardform.View.PostalCodeEditText",
					"com/braintreepayments/cardform/view/SlashSpan:Braintree.Cardform.View.SlashSpan",
					"com/braintreepayments/cardform/view/SpaceSpan:Braintree.Cardform.View.SpaceSpan",
				};
			}
			return Lookup (package_com_braintreepayments_cardform_view_mappings, klass);
		}

		/// <summary>
		/// Java package com/devicecollector is bound into the namespace Braintree.Device_Collector,
		/// which shares no prefix with the Java path, so only this table connects the two. Like the
		/// api package, it maps R and its inner classes, from R$anim through R$styleable, to
		/// ResourceIds and nested names. It also maps the inner types DataCollection$PostElement
		/// and DeviceCollector$ErrorCode.
		/// </summary>
		static Type lookup_com_devicecollector_package (string klass)
		{
			if (package_com_devicecollector_mappings == null) {
				package_com_devicecollector_mappings = new string[] {
					"com/devicecollector/AbstractCollectorProcess:Braintree.Device_Collector.AbstractCollectorProcess",
					"com/devicecollector/AsyncTransmissionTask:Braintree.Device_Collector.AsyncTransmissionTask",
					"com/devicecollector/BuildConfig:Braintree.Device_Collector.BuildConfig",
					"com/devicecollector/CollectorProcess:Braintree.Device_Collector.CollectorProcess",
					"com/devicecollector/DataCollection:Braintree.Device_Collector.DataCollection",
					"com/devicecollector/DataCollection$PostElement:Braintree.Device_Collector.DataCollection/PostElement",
					"com/devicecollector/DeviceCollector:Braintree.Device_Collector.DeviceCollector",
					"com/devicecollector/DeviceCollector$ErrorCode:Braintree.Device_Collector.DeviceCollector/ErrorCode",
					"com/devicecollector/R:Braintree.Device_Collector.ResourceIds",
					"com/devicecollector/R$anim:Braintree.Device_Collector.ResourceIds/Anim",
					"com/devicecollector/R$attr:Braintree.Device_Collector.ResourceIds/Attr",
					"com/devicecollector/R$bool:Braintree.Device_Collector.ResourceIds/Bool",
					"com/devicecollector/R$color:Braintree.Device_Collector.ResourceIds/Color",
					"com/devicecollector/R$dimen:Braintree.Device_Collector.ResourceIds/Dimen",
					"com/devicecollector/R$drawable:Braintree.Device_Collector.ResourceIds/Drawable",
					"com/devicecollector/R$id:Braintree.Device_Collector.ResourceIds/Id",
					"com/devicecollector/R$integer:Braintree.Device_Collector.ResourceIds/Integer",
					"com/devicecollector/R$layout:Braintree.Device_Collector.ResourceIds/Layout",
					"com/devicecollector/R$string:Braintree.Device_Collector.ResourceIds/String",
					"com/devicecollector/R$style:Braintree.Device_Collector.ResourceIds/Style",
					"com/devicecollector/R$styleable:Braintree.Device_Collector.ResourceIds/Styleable",
				};
			}
			return Lookup (package_com_devicecollector_mappings, klass);
		}

		/// <summary>
		/// Collector classes of com/devicecollector/collectors, mapped under
		/// Braintree.Device_Collector.Collectors. This includes the inner type
		/// LocalCollector$DeviceIDType, mapped to LocalCollector/DeviceIDType.
		/// </summary>
		static Type lookup_com_devicecollector_collectors_package (string klass)
		{
			if (package_com_devicecollector_collectors_mappings == null) {
				package_com_devicecollector_collectors_mappings = new string[] {
					"com/devicecollector/collectors/AbstractAsyncCollectorTask:Braintree.Device_Collector.Collectors.AbstractAsyncCollectorTask",
					"com/devicecollector/collectors/CollectorEnum:Braintree.Device_Collector.Collectors.CollectorEnum",
					"com/devicecollector/collectors/LocalCollector:Braintree.Device_Collector.Collectors.LocalCollector",
					"com/devicecollector/collectors/LocalCollector$DeviceIDType:Braintree.Device_Collector.Collectors.LocalCollector/DeviceIDType",
					"com/devicecollector/collectors/LocationCollectorTask:Braintree.Device_Collector.Collectors.LocationCollectorTask",
					"com/devicecollector/collectors/PreferencesBackupAgent:Braintree.Device_Collector.Collectors.PreferencesBackupAgent",
					"com/devicecollector/collectors/SoftErrorCode:Braintree.Device_Collector.Collectors.SoftErrorCode",
					"com/devicecollector/collectors/UserCookieCollectorTask:Braintree.Device_Collector.Collectors.UserCookieCollectorTask",
					"com/devicecollector/collectors/WebCollectorTask:Braintree.Device_Collector.Collectors.WebCollectorTask",
				};
			}
			return Lookup (package_com_devicecollector_collectors_mappings, klass);
		}

		/// <summary>
		/// Two utility classes from com/devicecollector/util.
		/// </summary>
		static Type lookup_com_devicecollector_util_package (string klass)
		{
			if (package_com_devicecollector_util_mappings == null) {
				package_com_devicecollector_util_mappings = new string[] {
					"com/devicecollector/util/HashUtils:Braintree.Device_Collector.Util.HashUtils",
					"com/devicecollector/util/JSONUtils:Braintree.Device_Collector.Util.JSONUtils",
				};
			}
			return Lookup (package_com_devicecollector_util_mappings, klass);
		}

		/// <summary>
		/// The PayPal one-touch core package is bound directly into Braintree.Paypal, dropping the
		/// rest of the Java path. This table includes ResponseType, Result and ResultType, whose
		/// wrappers are declared in that namespace.
		/// </summary>
		static Type lookup_com_paypal_android_sdk_onetouch_core_package (string klass)
		{
			if (package_com_paypal_android_sdk_onetouch_core_mappings == null) {
				package_com_paypal_android_sdk_onetouch_core_mappings = new string[] {
					"com/paypal/android/sdk/onetouch/core/AuthorizationRequest:Braintree.Paypal.AuthorizationRequest",
					"com/paypal/android/sdk/onetouch/core/BillingAgreementRequest:Braintree.Paypal.BillingAgreementRequest",
					"com/paypal/android/sdk/onetouch/core/BuildConfig:Braintree.Paypal.BuildConfig",
					"com/paypal/android/sdk/onetouch/core/CheckoutRequest:Braintree.Paypal.CheckoutRequest",
					"com/paypal/android/sdk/onetouch/core/PayPalOneTouchActivity:Braintree.Paypal.PayPalOneTouchActivity",
					"com/paypal/android/sdk/onetouch/core/PayPalOneTouchCore:Braintree.Paypal.PayPalOneTouchCore",
					"com/paypal/android/sdk/onetouch/core/PerformRequestStatus:Braintree.Paypal.PerformRequestStatus",
					"com/paypal/android/sdk/onetouch/core/Protocol:Braintree.Paypal.Protocol",
					"com/paypal/android/sdk/onetouch/core/Request:Braintree.Paypal.Request",
					"com/paypal/android/sdk/onetouch/core/RequestTarget:Braintree.Paypal.RequestTarget",
					"com/paypal/android/sdk/onetouch/core/ResponseType:Braintree.Paypal.ResponseType",
					"com/paypal/android/sdk/onetouch/core/Result:Braintree.Paypal.Result",
					"com/paypal/android/sdk/onetouch/core/ResultType:Braintree.Paypal.ResultType",
				};
			}
			// The returned type is null when klass has no entry here, and also when Type.GetType
			// cannot load the listed name.
			return Lookup (package_com_paypal_android_sdk_onetouch_core_mappings, klass);
		}
	}
}
