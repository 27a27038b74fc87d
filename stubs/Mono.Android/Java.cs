// Stand-in for Xamarin.Android's runtime (Mono.Android), for running the project here:
// Java.Lang.Object (a managed peer, or the wrapper of a Java-side object), Java.Lang.Enum
// and Java.Interop's JavaTypeParameters.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	public class Object : IJavaObject
	{
		// One wrapper per handle of a Java-side object.
		static readonly Dictionary<IntPtr, IJavaObject> wrappers = new Dictionary<IntPtr, IJavaObject> ();

		// A managed peer: an object made in C#, which Java code sees under its own handle.
		public Object ()
		{
			Handle = JNIEnv.ToHandle (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			wrappers [handle] = this;
		}

		public IntPtr Handle { get; }

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.GetObjectClass (Handle); }
		}

		protected virtual Type ThresholdType {
			get { return GetType (); }
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		internal static IJavaObject GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JNIEnv.FromHandle (handle) is IJavaObject peer)
				return peer;
			if (wrappers.TryGetValue (handle, out IJavaObject wrapper))
				return wrapper;
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		public override string ToString ()
		{
			object java = JNIEnv.FromHandle (Handle);
			return java == this ? base.ToString () : java.ToString ();
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}
}
