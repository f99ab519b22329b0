/*
 * Exposes Java interfaces for an HTTP client and its factory to .NET, so Java code can call
 * managed implementations. Each interface member carries a Register attribute naming the Java
 * method, its JNI signature and the invoker getter that supplies the native callback. Each getter
 * wraps a static n_ method in a marshal delegate. That method resolves the managed object from the
 * JNI this-handle, converts the arguments, calls the interface member and turns the result back
 * into a JNI value. Every incoming handle is read with DoNotTransfer, so the callbacks never take
 * ownership of references passed in from Java.
 */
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
			// The read-only property maps to the Java getter getPayPalDebugId, whose signature
			// "()Ljava/lang/String;" takes nothing and returns a string.
			[global::Android.Runtime.Register ("getPayPalDebugId", "()Ljava/lang/String;", "GetGetPayPalDebugIdHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, paypal.datacollector")] get;
		}
	}

	internal partial class IMagnesNetworkingInvoker {

		/// <summary>
		/// The delegate type matches the "([B)I" signature: the JNI environment, the this-handle
		/// and one reference argument, returning an int.
		/// </summary>
		static Delegate GetExecute_arrayBHandler ()
		{
			return new _JniMarshal_PPL_I (n_Execute_arrayB);
		}

		static int n_Execute_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray turns the Java byte-array handle into a managed byte[], with typeof(byte)
			// as the element type, before Execute sees it.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return __this.Execute (p0);
		}

		static Delegate GetGetResponseContentHandler ()
		{
			return new _JniMarshal_PP_L (n_GetResponseContent);
		}

		static IntPtr n_GetResponseContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java array from the managed bytes, and its handle is what
			// getResponseContent returns to the Java caller.
			return JNIEnv.NewArray (__this.GetResponseContent ());
		}

		static Delegate GetSetHeader_Ljava_util_Map_Handler ()
		{
			// The void-returning delegate fits setHeader's "(Ljava/util/Map;)V" signature, which
			// takes one reference and returns nothing.
			return new _JniMarshal_PPL_V (n_SetHeader_Ljava_util_Map_);
		}

		static void n_SetHeader_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the java.util.Map as an IDictionary<string, string>, so
			// implementations work with string keys and values.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (p0);
		}

		static Delegate GetSetUri_Landroid_net_Uri_Handler ()
		{
			return new _JniMarshal_PPL_V (n_SetUri_Landroid_net_Uri_);
		}

		static void n_SetUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri argument is resolved to its Android.Net.Uri wrapper in the same way as the
			// this-handle, again without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (jnienv, native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUri (p0);
		}

		static Delegate GetGetPayPalDebugIdHandler ()
		{
			return new _JniMarshal_PP_L (n_GetPayPalDebugId);
		}

		static IntPtr n_GetPayPalDebugId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed property value, and that handle
			// becomes the result of getPayPalDebugId.
			return JNIEnv.NewString (__this.PayPalDebugId);
		}
	}

	/// <summary>
	/// The Java interface MagnesNetworkingFactory has a single method, createHttpClient, which
	/// takes a string and returns a MagnesNetworking instance bound as IMagnesNetworking.
	/// </summary>
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker")]
	public interface IMagnesNetworkingFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworkingFactory']/method[@name='createHttpClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "GetCreateHttpClient_Ljava_lang_String_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker, paypal.datacollector")]
		Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking CreateHttpClient (string p0);

	}

	internal partial class IMagnesNetworkingFactoryInvoker {

		static Delegate GetCreateHttpClient_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L takes one reference and returns a reference, matching
			// createHttpClient's String-to-MagnesNetworking signature.
			return new _JniMarshal_PPL_L (n_CreateHttpClient_Ljava_lang_String_);
		}

		static IntPtr n_CreateHttpClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string argument into a managed string without taking
			// ownership of the incoming handle.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the client the factory created, so
			// the managed result can cross back as a JNI value.
			return JNIEnv.ToLocalJniHandle (__this.CreateHttpClient (p0));
		}
	}
}
