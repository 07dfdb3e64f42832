using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galrinix
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='ConversionDataListener']"
    [Register ("com/galrinix/ConversionDataListener", "", "Com.Galrinix.IConversionDataListenerInvoker")]
    public interface IConversionDataListener : IJavaObject, IDisposable
    {

        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='ConversionDataListener']/method[@name='onConversionDataLoaded' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("onConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IConversionDataListenerInvoker, DrameVik")]
        void OnConversionDataLoaded (IDictionary<string, string> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='ConversionDataListener']/method[@name='onConversionFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onConversionFailure", "(Ljava/lang/String;)V", "GetOnConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IConversionDataListenerInvoker, DrameVik")]
        void OnConversionFailure (string p0);

    }
}
