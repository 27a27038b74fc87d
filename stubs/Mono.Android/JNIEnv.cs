// Stand-in for Xamarin.Android's runtime (Mono.Android), for running the project here:
// JNIEnv with the Java side in-process. Java objects live in a handle table (Java-side objects,
// strings, enum constants, classes, method ids and managed peers); a Java class is the C# type
// named by its Java name, found in the application folder (the class path); a call finds the
// method by name and JNI signature; a call on a managed peer runs the handler that its
// interface's [Register] connector names, as Android's runtime does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		sealed record JavaClass (string Name, Type Type);

		sealed record JavaMember (JavaClass Class, string Name, string Signature);

		static readonly List<object> objects = new List<object> { null };
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> ();
		static bool classPathLoaded;

		internal static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (!handles.TryGetValue (value, out IntPtr handle)) {
				handle = (IntPtr) objects.Count;
				objects.Add (value);
				handles.Add (value, handle);
			}
			return handle;
		}

		internal static object FromHandle (IntPtr handle)
		{
			return objects [(int) handle];
		}

		/// <summary>
		/// In this stub, a name whose C# type is not found still gets a class handle, with a null
		/// Type. Xamarin.Android's FindClass throws for a class that cannot be found.
		/// </summary>
		public static IntPtr FindClass (string classname)
		{
			return ToHandle (new JavaClass (classname, FindType (classname.Replace ('/', '.').Replace ('$', '+'))));
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static Type FindType (string name)
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (t => t != null);
			if (type != null || classPathLoaded)
				return type;
			classPathLoaded = true;
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			foreach (string file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					if (!loaded.Contains (AssemblyName.GetAssemblyName (file).Name))
						AssemblyLoadContext.Default.LoadFromAssemblyPath (file);
				} catch (BadImageFormatException) {
					// not a managed assembly
				}
			}
			return FindType (name);
		}

		static JavaClass ClassOf (object value)
		{
			Type type = value.GetType ();
			return new JavaClass (type.FullName.Replace ('.', '/').Replace ('+', '$'), type);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return ToHandle (ClassOf (FromHandle (jobject)));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return ClassOf (FromHandle (jobject)).Name.Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			object value = FromHandle (jobject);
			var javaClass = (JavaClass) FromHandle (jclass);
			if (javaClass.Type != null)
				return javaClass.Type.IsInstanceOfType (value);
			return value != null && value.GetType ().GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name == javaClass.Name);
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return ToHandle (new JavaMember ((JavaClass) FromHandle (kls), name, signature));
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig)
		{
			return GetMethodID (jclass, name, sig);
		}

		/// <summary>
		/// In this stub, a field id is built the same way as a method id, so the same class, name
		/// and signature give the same handle for both. Real JNI keeps field ids and method ids
		/// apart.
		/// </summary>
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return GetMethodID (jclass, name, sig);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var field = (JavaMember) FromHandle (jfieldID);
			return ToHandle (field.Class.Type.GetField (field.Name).GetValue (null));
		}

		public static IntPtr NewString (string text)
		{
			return ToHandle (text);
		}

		/// <summary>
		/// In this stub, the transfer argument is ignored. Xamarin.Android's GetString deletes the
		/// reference when told to transfer it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string) FromHandle (value);
		}

		/// <summary>
		/// In this stub, this returns the object's own handle. Xamarin.Android makes a new local
		/// reference here.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// The transfer argument is ignored in this stub as well, so no reference is released after
		/// the array is read.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (Array) FromHandle (array_ptr);
			Array array = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				array.SetValue (Java.Lang.Object.GetObject (ToHandle (items.GetValue (i)), element_type), i);
			return array;
		}

		// Handles stay valid for the run: references need no bookkeeping.
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		static List<char> ParameterLetters (string signature)
		{
			var letters = new List<char> ();
			for (int i = 1; signature [i] != ')'; i++) {
				letters.Add (signature [i]);
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
			}
			return letters;
		}

		static bool Fits (Type type, char letter)
		{
			switch (letter) {
			case 'Z': return type == typeof (bool);
			case 'I': return type == typeof (int);
			default: return !type.IsValueType;
			}
		}

		static bool Fits (ParameterInfo [] parameters, List<char> letters)
		{
			return parameters.Length == letters.Count && parameters.Select ((p, i) => Fits (p.ParameterType, letters [i])).All (fits => fits);
		}

		static object Invoke (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var method = (JavaMember) FromHandle (jmethod);
			object target = FromHandle (jobject);
			List<char> letters = ParameterLetters (method.Signature);
			if (target is IJavaObject)
				return CallManagedPeer (jobject, target.GetType (), method, letters, args);
			MethodInfo found = (target == null ? method.Class.Type : target.GetType ()).GetMethods ().First (m => m.Name == method.Name && Fits (m.GetParameters (), letters));
			object [] values = letters.Select ((letter, i) => letter == 'L' ? FromHandle ((IntPtr) args [i].Read (letter)) : args [i].Read (letter)).ToArray ();
			return Invoke (() => found.Invoke (target, values));
		}

		// Java code calling an app's listener: the handler that the interface method's connector names.
		static object CallManagedPeer (IntPtr jobject, Type type, JavaMember method, List<char> letters, JValue* args)
		{
			foreach (Type iface in type.GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name == method.Class.Name)) {
				RegisterAttribute register = iface.GetMethods ().Select (m => m.GetCustomAttribute<RegisterAttribute> ())
					.FirstOrDefault (r => r != null && r.Name == method.Name && r.Signature == method.Signature);
				if (register == null)
					continue;
				string [] connector = register.Connector.Split (':', 2);
				MethodInfo getHandler = Type.GetType (connector [1], true).GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				var handler = (Delegate) getHandler.Invoke (null, null);
				var values = new List<object> { IntPtr.Zero, jobject };
				values.AddRange (letters.Select ((letter, i) => args [i].Read (letter)));
				return Invoke (() => handler.DynamicInvoke (values.ToArray ()));
			}
			throw new MissingMethodException (type.FullName, method.Name + method.Signature);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			Call (jobject, jmethod, null);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (bool) Call (jobject, jmethod, null);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (bool) Call (jobject, jmethod, parms);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return ToHandle (Call (jobject, jmethod, null));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return ToHandle (Call (jobject, jmethod, parms));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			return ToHandle (Call (IntPtr.Zero, jmethod, null));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return ToHandle (Call (IntPtr.Zero, jmethod, parms));
		}

		// Nonvirtual calls: the method of the class that jmethod names, on that object.
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			Call (jobject, jmethod, null);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (bool) Call (jobject, jmethod, null);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) Call (jobject, jmethod, parms);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return ToHandle (Call (jobject, jmethod, null));
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return ToHandle (Call (jobject, jmethod, parms));
		}
	}
}
