using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']"
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker")]
	public interface IMagnesNetworking : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("execute", "([B)I", "GetExecute_arrayBHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, paypal.datacollector")]
		int Execute (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='getResponseContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getResponseContent", "()[B", "GetGetResponseContentHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, paypal.datacollector")]
		byte[] GetResponseContent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("setHeader", "(Ljava/util/Map;)V", "GetSetHeader_Ljava_util_Map_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, paypal.datacollector")]
		void SetHeader (System.Collections.Generic.IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='setUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("setUri", "(Landroid/net/Uri;)V", "GetSetUri_Landroid_net_Uri_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, paypal.datacollector")]
		void SetUri (global::Android.Net.Uri p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']/method[@name='getPayPalDebugId' and count(parameter)=0]"
		string PayPalDebugId {
			[global::Android.Runtime.Register ("getPayPalDebugId", "()Ljava/lang/String;", "GetGetPayPalDebugIdHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, paypal.datacollector")] get;
		}
	}

	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker")]
	public interface IMagnesNetworkingFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworkingFactory']/method[@name='createHttpClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "GetCreateHttpClient_Ljava_lang_String_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker, paypal.datacollector")]
		Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking CreateHttpClient (string p0);

	}
}
