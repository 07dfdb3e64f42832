using System;
using Android.Runtime;

namespace Com.Galrinix
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidatorListener']"
    [Register ("com/galrinix/GalriNixInAppPurchaseValidatorListener", "", "Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker")]
    public interface IGalriNixInAppPurchaseValidatorListener : IJavaObject, IDisposable
    {

        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidatorListener']/method[@name='onValidateInApp' and count(parameter)=0]"
        [Register ("onValidateInApp", "()V", "GetOnValidateInAppHandler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, DrameVik")]
        void OnValidateInApp ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidatorListener']/method[@name='onValidateInAppFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onValidateInAppFailure", "(Ljava/lang/String;)V", "GetOnValidateInAppFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, DrameVik")]
        void OnValidateInAppFailure (string p0);

    }
}
