// Stand-in for Mono.Android, the Android host's framework: only the members this binding calls. A JNI handle is a GCHandle to the managed object.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Android.Runtime {
	public class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, string signature, string connector) => Connector = connector;
		public string Connector { get; }
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership { DoNotTransfer }

	public static class JNIEnv {
		internal static IntPtr Of (object value) => value == null ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (value));
		internal static T From<T> (IntPtr handle) => handle == IntPtr.Zero ? default : (T) GCHandle.FromIntPtr (handle).Target;
		public static IntPtr NewArray (byte[] array) => Of (array);
		/// <summary>
		/// This stub ignores the ownership and element type and returns the very array given to
		/// NewArray, whereas Mono.Android copies a Java array's elements into a new managed array.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => From<Array> (array_ptr);
		public static IntPtr NewString (string text) => Of (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => From<string> (value);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;
	}

	public class JavaDictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.From<IDictionary<K, V>> (handle);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => JNIEnv.Of (dictionary);
	}
}

namespace Java.Lang {
	public class Object : IJavaObject {
		IntPtr? handle;
		public IntPtr Handle => handle ??= JNIEnv.Of (this);
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) => JNIEnv.From<T> (handle);
	}
}

namespace Android.Net {
	public class Uri : Java.Lang.Object {
		string uri;
		public static Uri Parse (string uriString) => new Uri { uri = uriString };
		public override string ToString () => uri;
	}
}
