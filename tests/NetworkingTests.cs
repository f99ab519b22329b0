/*
 * Checks that the binding's registered handlers route native calls to managed implementations of
 * IMagnesNetworkingFactory and IMagnesNetworking. Call fetches each interface member's handler
 * delegate and invokes it with raw handles, as the Java side would. The fake factory and client
 * record what arrives, so the test can compare it with what was sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient;
using Xunit;

public class NetworkingTests {
	class Client : Java.Lang.Object, IMagnesNetworking {
		public object Uri, Headers;
		/// <summary>
		/// Echoes the first byte, so the test can tell the request body arrived: sending { 7 } must
		/// yield 7.
		/// </summary>
		public int Execute (byte[] p0) => p0 [0];
		public byte[] GetResponseContent () => new byte[] { 1, 2 };
		public void SetHeader (IDictionary<string, string> p0) => Headers = p0;
		public void SetUri (Android.Net.Uri p0) => Uri = p0;
		public string PayPalDebugId => "id";
	}

	class Factory : Java.Lang.Object, IMagnesNetworkingFactory {
		public string Method;
		public Client Client = new Client ();
		public IMagnesNetworking CreateHttpClient (string p0) { Method = p0; return Client; }
	}

	/// <summary>
	/// The connector is read as a handler method name, a colon, then a type name that Type.GetType
	/// can resolve. That static non-public method returns a delegate, which is called with
	/// IntPtr.Zero in the JNIEnv slot ahead of the given handles.
	/// </summary>
	static object Call<T> (string member, params IntPtr[] handles)
	{
		var method = typeof (T).GetMethod (member) ?? typeof (T).GetProperty (member).GetMethod;
		var connector = method.GetCustomAttribute<RegisterAttribute> ().Connector.Split (':');
		var handler = Type.GetType (connector [1]).GetMethod (connector [0], BindingFlags.Static | BindingFlags.NonPublic);
		return ((Delegate) handler.Invoke (null, null)).DynamicInvoke (handles.Prepend (IntPtr.Zero).Cast<object> ().ToArray ());
	}

	[Fact]
	public void SdkRequestReachesTheAppsClient ()
	{
		var factory = new Factory ();
		var uri = Android.Net.Uri.Parse ("https://example.com");
		var headers = new Dictionary<string, string> ();
		// The result is a handle to the factory's Client, passed as the target of every later
		// call.
		var client = (IntPtr) Call<IMagnesNetworkingFactory> ("CreateHttpClient", factory.Handle, JNIEnv.NewString ("POST"));
		Call<IMagnesNetworking> ("SetUri", client, uri.Handle);
		Call<IMagnesNetworking> ("SetHeader", client, JavaDictionary<string, string>.ToLocalJniHandle (headers));
		Assert.Equal (7, Call<IMagnesNetworking> ("Execute", client, JNIEnv.NewArray (new byte[] { 7 })));
		Assert.Equal (new byte[] { 1, 2 }, JNIEnv.GetArray ((IntPtr) Call<IMagnesNetworking> ("GetResponseContent", client), 0, null));
		Assert.Equal ("id", JNIEnv.GetString ((IntPtr) Call<IMagnesNetworking> ("PayPalDebugId", client), 0));
		// Same checks reference identity, so the Uri and dictionary must reach the client
		// unconverted.
		Assert.Equal ("POST", factory.Method);
		Assert.Same (uri, factory.Client.Uri);
		Assert.Same (headers, factory.Client.Headers);
	}
}
