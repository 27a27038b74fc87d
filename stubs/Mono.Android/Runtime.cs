// Stand-in for Xamarin.Android's runtime (Mono.Android), for running the project here:
// the Android.Runtime types that the binding's generated code uses.
using System;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string Signature { get; }

		// A method's "Handler:Type, Assembly"; an interface's invoker type.
		public string Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	// One argument of a JNI call; the call reads it by its signature letter.
	public struct JValue
	{
		readonly long value;

		public JValue (bool value)
		{
			this.value = value ? 1 : 0;
		}

		public JValue (int value)
		{
			this.value = value;
		}

		public JValue (IntPtr value)
		{
			this.value = (long) value;
		}

		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle)
		{
		}

		internal object Read (char letter)
		{
			switch (letter) {
			case 'Z': return value != 0;
			case 'I': return (int) value;
			default: return (IntPtr) value;
			}
		}
	}

	public static class JNINativeWrapper
	{
		// The runtime calls the delegate as it is; nothing to marshal in-process.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class ResourceIdManager
	{
		// The app's resource ids are compiled in as they are: no library ids to renumber here.
		public static void UpdateIdValues ()
		{
		}
	}
}
