/*
 * Bridges three Java listener interfaces (chat, conference and login events) to C#. Each Java
 * interface is declared as a C# interface. Its Register attributes give the Java method name, the
 * JNI signature and the name of a handler getter. Each interface also has an internal invoker
 * class that wraps a Java object implementing it. Calls run both ways: a managed call on an
 * invoker turns C# strings and bools into JNI values and calls the Java method through a cached
 * method ID. A Java call into a managed implementation enters through a static n_ method handed to
 * the runtime by a handler getter, which rebuilds the managed object and strings before
 * forwarding. Each invoker holds a global reference to the wrapped object's class from
 * construction until Dispose.
 */
using Android.Runtime;
using System;
using System.CodeDom.Compiler;

namespace Com.VC.Interfaces
{
	/// <summary>
	/// <para>Listener interfaces DalnoTixListener$ChatEventsCallback </para>
	/// </summary>
	/// <java-name>com/vc/interfaces/DalnoTixListener$ChatEventsCallback</java-name>
	[Register ("com/vc/interfaces/DalnoTixListener$ChatEventsCallback", "", "Com.VC.Interfaces.IDalnoTixListenerChatEventsCallbackInvoker")]
	public partial interface IDalnoTixListenerChatEventsCallback : IJavaObject {

		/// <summary>
		/// <para> Called when receives a new chat message </para>
		/// </summary>
		/// <java-name>onChatMessageReceived</java-name>
		[Register ("onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.VC.Interfaces.IDalnoTixListenerChatEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnChatMessageReceived (string? p0, string? p1, string? p2, string? p3);
	}

	/// <summary>
	/// <para>Listener interfaces DalnoTixListener$ChatEventsCallback </para>
	/// </summary>
	/// <java-name>com/vc/interfaces/DalnoTixListener$ChatEventsCallback</java-name>
	[global::Android.Runtime.Register ("com/vc/interfaces/DalnoTixListener$ChatEventsCallback", DoNotGenerateAcw=true)]
	internal class IDalnoTixListenerChatEventsCallbackInvoker : global::Java.Lang.Object, Com.VC.Interfaces.IDalnoTixListenerChatEventsCallback {
		/// <summary>
		/// Resolved once, when the type is first used, and shared by all instances. Validate tests
		/// every incoming handle against this interface class, so it names the interface and not
		/// any class implementing it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/vc/interfaces/DalnoTixListener$ChatEventsCallback");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Method IDs are looked up on it, so it must be
		/// non-zero whenever a forwarding method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the class captured in the constructor; it reads as zero
		/// after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type reported alongside ThresholdClass: the invoker itself, not a user class
		/// that implements the interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDalnoTixListenerChatEventsCallbackInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a Java handle. A handle with no managed peer yet gets
		/// this invoker, the type named as the third argument of the interface's Register
		/// attribute. Transfer says whether the caller's reference is adopted or left with the
		/// caller.
		/// </summary>
		public static Com.VC.Interfaces.IDalnoTixListenerChatEventsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerChatEventsCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor. A handle of the
		/// wrong class therefore throws InvalidCastException, naming its actual Java class, before
		/// any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vc.interfaces.DalnoTixListener.ChatEventsCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip the delete. base.Dispose
		/// runs last and releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate by the time the body runs, so the class lookup
		/// below is made on an object known to implement the interface.
		/// </summary>
		public IDalnoTixListenerChatEventsCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// base.Handle is set once the base constructor returns. GetObjectClass yields a local
			// reference that is valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			// Promoted to a global reference so the class stays usable across later calls and
			// threads for the life of the wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is released at once, so building many wrappers in one native frame
			// does not fill the JNI local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and built lazily: holds the delegate that JNI calls when Java invokes
		/// onChatMessageReceived on a managed implementation.
		/// </summary>
		static Delegate? cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The first request builds the delegate and later ones reuse it, and the static field
			// keeps it reachable while Java may still call it. Its Action type lists the JNIEnv
			// pointer, the target object and four jstring handles, matching the four-string void
			// signature.
			if (cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Every argument is a raw JNI handle owned by the calling Java frame, so nothing here
		/// takes ownership of them.
		/// </summary>
		static void n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the local reference with the JNI frame. The lookup returns the
			// managed object registered for the handle, and the ! asserts that one exists.
			Com.VC.Interfaces.IDalnoTixListenerChatEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerChatEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each jstring is copied into a managed string without taking ownership. Nullable
			// string types let a null Java argument arrive as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments pass positionally, so p0 to p3 keep the order of the Java signature.
			__this.OnChatMessageReceived (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache, because the ID is resolved on this instance's class_ref and
		/// wrapped objects may have different concrete classes.
		/// </summary>
		IntPtr id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call in three steps: build JNI arguments, call, release. Example: four
		/// strings become four local references, filling four slots in order, then all four are
		/// deleted after the call.
		/// </summary>
		public unsafe void OnChatMessageReceived (string? p0, string? p1, string? p2, string? p3)
		{
			// Zero means not yet looked up. The name and signature must match the Java declaration
			// exactly for GetMethodID to find the method.
			if (id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a new local reference that this method owns until it is
			// deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// One slot per parameter, in signature order. The stack memory is reclaimed on return
			// and needs no cleanup.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// Invokes the method on the wrapped Java object; the cached ID is valid because it
			// came from that object's class.
			JNIEnv.CallVoidMethod (  Handle, id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deleted only after the call has returned, since Java reads the strings during it.
			// Deleting them keeps repeated calls from a long-lived thread from piling up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}

	/// <summary>
	/// <para>Listener interfaces DalnoTixListener$ConferenceEventsCallback </para>
	/// </summary>
	/// <java-name>com/vc/interfaces/DalnoTixListener$ConferenceEventsCallback</java-name>
	[Register ("com/vc/interfaces/DalnoTixListener$ConferenceEventsCallback", "", "Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker")]
	public partial interface IDalnoTixListenerConferenceEventsCallback : IJavaObject {

		/// <summary>
		/// <para> Called when receives invite into conference </para>
		/// </summary>
		/// <java-name>onInvite</java-name>
		[Register ("onInvite", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnInvite_Ljava_lang_String_Ljava_lang_String_Handler:Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnInvite (string? peer, string? displayName);

		/// <summary>
		/// <para> Called when conference start </para>
		/// </summary>
		/// <java-name>onConferenceStart</java-name>
		[Register ("onConferenceStart", "()V", "GetOnConferenceStartHandler:Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnConferenceStart ();

		/// <summary>
		/// <para>Called when conference end </para>
		/// </summary>
		/// <java-name>onConferenceEnd</java-name>
		[Register ("onConferenceEnd", "()V", "GetOnConferenceEndHandler:Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnConferenceEnd ();

		/// <summary>
		/// <para> Called when information about current record request </para>
		/// </summary>
		/// <java-name>onRecordRequest</java-name>
		[Register ("onRecordRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRecordRequest_Ljava_lang_String_Ljava_lang_String_Handler:Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnRecordRequest (string? message, string? sender);

		/// <summary>
		/// <para>Called when peer accept conference request</para>
		/// </summary>
		/// <java-name>onAccept</java-name>
		[Register ("onAccept", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAccept_Ljava_lang_String_Ljava_lang_String_Handler:Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnAccept (string? peer, string? displayName);

		/// <summary>
		/// <para>Called when peer reject conference request</para>
		/// </summary>
		/// <java-name>onReject</java-name>
		[Register ("onReject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnReject_Ljava_lang_String_Ljava_lang_String_Handler:Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnReject (string? peer, string? displayName);

		/// <summary>
		/// <para> Called when peer doesn&apos;t respond to conference request</para>
		/// </summary>
		/// <java-name>onRejectTimeout</java-name>
		[Register ("onRejectTimeout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRejectTimeout_Ljava_lang_String_Ljava_lang_String_Handler:Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnRejectTimeout (string? peer, string? displayName);
	}

	/// <summary>
	/// <para>Listener interfaces DalnoTixListener$ConferenceEventsCallback </para>
	/// </summary>
	/// <java-name>com/vc/interfaces/DalnoTixListener$ConferenceEventsCallback</java-name>
	[global::Android.Runtime.Register ("com/vc/interfaces/DalnoTixListener$ConferenceEventsCallback", DoNotGenerateAcw=true)]
	internal class IDalnoTixListenerConferenceEventsCallbackInvoker : global::Java.Lang.Object, Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback {
		/// <summary>
		/// Interface class for the conference callbacks; every handle given to this invoker is
		/// checked against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/vc/interfaces/DalnoTixListener$ConferenceEventsCallback");

		/// <summary>
		/// Holds the concrete class of the wrapped object; all seven cached method IDs below are
		/// resolved on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDalnoTixListenerConferenceEventsCallbackInvoker); }
		}

		/// <summary>
		/// Wraps or looks up the managed object for a handle, with ownership following the transfer
		/// argument.
		/// </summary>
		public static Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (handle, transfer);
		}

		/// <summary>
		/// An object that does not implement the conference interface is rejected here, before the
		/// base class adopts its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vc.interfaces.DalnoTixListener.ConferenceEventsCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same setup as the other invokers: validate, capture the object's class as a global
		/// reference, drop the local one.
		/// </summary>
		public IDalnoTixListenerConferenceEventsCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// Local reference to the object's runtime class, valid only until the current native
			// frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			// The global copy outlives the frame and is what ThresholdClass and GetMethodID use.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Members follow alphabetical order rather than interface order; the runtime finds each
		/// handler by name, so the order has no effect.
		/// </summary>
		static Delegate? cb_onAccept_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAccept; the runtime calls it to get the native
		/// callback for onAccept.
		/// </summary>
		static Delegate GetOnAccept_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Action type has two IntPtr slots for JNIEnv and the target object, plus two for
			// the jstring arguments.
			if (cb_onAccept_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAccept_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccept_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAccept_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onAccept; p0 and p1 reach the implementation as its peer and
		/// displayName arguments.
		/// </summary>
		static void n_OnAccept_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The ! asserts that the handle maps to a managed object; DoNotTransfer leaves the
			// reference with the JNI frame.
			Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies without taking ownership, in the same order as the Java signature.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccept (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached after the first call; later calls skip the GetMethodID lookup.
		/// </summary>
		IntPtr id_onAccept_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Invoker parameters are named p0 and p1, but they map by position onto peer and
		/// displayName of the interface.
		/// </summary>
		public unsafe void OnAccept (string? p0, string? p1)
		{
			// Looks up the method on the wrapped object's concrete class the first time only.
			if (id_onAccept_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAccept_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAccept", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created here and both are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: slot 0 holds peer and slot 1 holds displayName.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The call is made on Handle, the wrapped object's reference held by the base.
			JNIEnv.CallVoidMethod (  Handle, id_onAccept_Ljava_lang_String_Ljava_lang_String_, __args);
			// Released in creation order once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for onConferenceEnd, which takes no arguments, so its Action has only the
		/// JNIEnv and target slots.
		/// </summary>
		static Delegate? cb_onConferenceEnd;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers native methods for a managed implementation of
		/// this interface.
		/// </summary>
		static Delegate GetOnConferenceEndHandler ()
		{
			// Created once on first use and reused after that.
			if (cb_onConferenceEnd == null)
				cb_onConferenceEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConferenceEnd);
			return cb_onConferenceEnd;
		}

		/// <summary>
		/// No arguments to convert; only the target object is looked up before forwarding.
		/// </summary>
		static void n_OnConferenceEnd (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation for the Java object, leaving the reference with the
			// JNI frame.
			Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until OnConferenceEnd is first called on this wrapper.
		/// </summary>
		IntPtr id_onConferenceEnd;
		/// <summary>
		/// Needs no unsafe block or argument array, since the Java method takes nothing.
		/// </summary>
		public void OnConferenceEnd ()
		{
			// The signature "()V" means no arguments and a void return.
			if (id_onConferenceEnd == IntPtr.Zero)
				id_onConferenceEnd = JNIEnv.GetMethodID (class_ref, "onConferenceEnd", "()V");
			// The argument-free overload needs no JValue array and no local references to release.
			JNIEnv.CallVoidMethod (  Handle, id_onConferenceEnd);
		}

		/// <summary>
		/// Delegate for onConferenceStart, shared by all instances and created at most once per
		/// assignment below.
		/// </summary>
		static Delegate? cb_onConferenceStart;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the connector string of OnConferenceStart.
		/// </summary>
		static Delegate GetOnConferenceStartHandler ()
		{
			// Lazy creation: null means no Java-side registration has asked for it yet.
			if (cb_onConferenceStart == null)
				cb_onConferenceStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConferenceStart);
			return cb_onConferenceStart;
		}

		/// <summary>
		/// Forwards a Java call of onConferenceStart to the managed object behind the handle.
		/// </summary>
		static void n_OnConferenceStart (IntPtr jnienv, IntPtr native__this)
		{
			// The handle stays owned by the caller; the null-forgiving ! assumes a managed peer is
			// registered.
			Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper cache of the onConferenceStart method ID.
		/// </summary>
		IntPtr id_onConferenceStart;
		/// <summary>
		/// Calls onConferenceStart on the wrapped Java object.
		/// </summary>
		public void OnConferenceStart ()
		{
			// Resolved against class_ref, so it fails if called after Dispose has zeroed that
			// reference.
			if (id_onConferenceStart == IntPtr.Zero)
				id_onConferenceStart = JNIEnv.GetMethodID (class_ref, "onConferenceStart", "()V");
			// No arguments are passed; Java receives only the target object.
			JNIEnv.CallVoidMethod (  Handle, id_onConferenceStart);
		}

		/// <summary>
		/// Delegate for onInvite, whose two string arguments match OnAccept's shape.
		/// </summary>
		static Delegate? cb_onInvite_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the OnInvite Register attribute; the runtime finds it by that string.
		/// </summary>
		static Delegate GetOnInvite_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built the first time it is requested and kept for all later requests.
			if (cb_onInvite_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onInvite_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInvite_Ljava_lang_String_Ljava_lang_String_);
			return cb_onInvite_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two jstring handles and passes them on as peer and displayName.
		/// </summary>
		static void n_OnInvite_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java target to its managed implementation without adopting the reference.
			Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The order p0, p1 must match the Java signature, since the strings are not otherwise
			// labelled.
			__this.OnInvite (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onInvite.
		/// </summary>
		IntPtr id_onInvite_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed call into the Java object's onInvite.
		/// </summary>
		public unsafe void OnInvite (string? p0, string? p1)
		{
			// A mismatched name or signature string makes this lookup fail.
			if (id_onInvite_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onInvite_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInvite", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Local references that must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A two-slot array for two object arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Java reads the string references during this call; they are released only
			// afterwards.
			JNIEnv.CallVoidMethod (  Handle, id_onInvite_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees both references so repeated calls do not accumulate them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for onRecordRequest, whose arguments are message and sender.
		/// </summary>
		static Delegate? cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the OnRecordRequest connector string.
		/// </summary>
		static Delegate GetOnRecordRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Null until the runtime first asks for this callback.
			if (cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRecordRequest_Ljava_lang_String_Ljava_lang_String_);
			return cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calling onRecordRequest on a managed implementation; p0 is the message
		/// and p1 the sender.
		/// </summary>
		static void n_OnRecordRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The reference is borrowed from the JNI frame, not owned here.
			Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted in signature order: message first, then sender.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onRecordRequest.
		/// </summary>
		IntPtr id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards message (p0) and sender (p1) to the wrapped Java object.
		/// </summary>
		public unsafe void OnRecordRequest (string? p0, string? p1)
		{
			// The lookup is made once per wrapper, on its concrete class.
			if (id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRecordRequest", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slot 0 holds the message and slot 1 the sender, in Java signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Runs the Java method; the references stay alive until it returns.
			JNIEnv.CallVoidMethod (  Handle, id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_, __args);
			// Cleanup follows the call, mirroring the two NewString calls above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for onReject, with the same two-string shape as onAccept.
		/// </summary>
		static Delegate? cb_onReject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter the runtime resolves through the OnReject Register attribute.
		/// </summary>
		static Delegate GetOnReject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once and then reused.
			if (cb_onReject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReject_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onReject.
		/// </summary>
		static void n_OnReject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed object for the borrowed handle.
			Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes peer and displayName positionally.
			__this.OnReject (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID for onReject.
		/// </summary>
		IntPtr id_onReject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call of onReject with two strings.
		/// </summary>
		public unsafe void OnReject (string? p0, string? p1)
		{
			// Uses class_ref, so this wrapper must not have been disposed.
			if (id_onReject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReject", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string creates a local reference, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Calls onReject on the wrapped object.
			JNIEnv.CallVoidMethod (  Handle, id_onReject_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both references are dropped once Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for onRejectTimeout; the last of the seven conference callbacks.
		/// </summary>
		static Delegate? cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the OnRejectTimeout connector string.
		/// </summary>
		static Delegate GetOnRejectTimeout_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on the first request only.
			if (cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRejectTimeout_Ljava_lang_String_Ljava_lang_String_);
			return cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java onRejectTimeout call with its two strings.
		/// </summary>
		static void n_OnRejectTimeout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Target lookup without taking ownership of the reference.
			Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerConferenceEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are handed over in the order Java passed them.
			__this.OnRejectTimeout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onRejectTimeout.
		/// </summary>
		IntPtr id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls onRejectTimeout on the wrapped Java object.
		/// </summary>
		public unsafe void OnRejectTimeout (string? p0, string? p1)
		{
			// Resolved once on this wrapper's class and reused after that.
			if (id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRejectTimeout", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two new local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Holds both references for CallVoidMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Java method runs synchronously within this call.
			JNIEnv.CallVoidMethod (  Handle, id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releases both local references after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	/// <java-name>com/vc/interfaces/DalnoTixListener$LoginEventsCallback</java-name>
	[Register ("com/vc/interfaces/DalnoTixListener$LoginEventsCallback", "", "Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallbackInvoker")]
	public partial interface IDalnoTixListenerLoginEventsCallback : IJavaObject {

		/// <summary>
		/// <para> Called when login completed </para>
		/// </summary>
		/// <java-name>onLogin</java-name>
		[Register ("onLogin", "(ZLjava/lang/String;)V", "GetOnLogin_ZLjava_lang_String_Handler:Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnLogin (bool success, string? errorText);

		/// <summary>
		/// <para> Called when logout completed </para>
		/// </summary>
		/// <java-name>onLogout</java-name>
		[Register ("onLogout", "()V", "GetOnLogoutHandler:Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
		void OnLogout ();
	}

	/// <java-name>com/vc/interfaces/DalnoTixListener$LoginEventsCallback</java-name>
	[global::Android.Runtime.Register ("com/vc/interfaces/DalnoTixListener$LoginEventsCallback", DoNotGenerateAcw=true)]
	internal class IDalnoTixListenerLoginEventsCallbackInvoker : global::Java.Lang.Object, Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallback {
		/// <summary>
		/// Interface class for the login callbacks, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/vc/interfaces/DalnoTixListener$LoginEventsCallback");

		/// <summary>
		/// Class of the wrapped object; it backs both method-ID lookups below.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDalnoTixListenerLoginEventsCallbackInvoker); }
		}

		/// <summary>
		/// Returns the managed view of a login-callback handle, honouring the transfer ownership
		/// flag.
		/// </summary>
		public static Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for a handle whose object does not implement the login
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vc.interfaces.DalnoTixListener.LoginEventsCallback"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed and zeroed, so a repeated Dispose does not free it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle before the base stores it, then captures its class.
		/// </summary>
		public IDalnoTixListenerLoginEventsCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// Class lookup on the now-stored object handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			// Kept as a global reference for the life of the wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is released straight away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for onLogin, whose JNI signature "(ZLjava/lang/String;)V" is a boolean followed
		/// by a string.
		/// </summary>
		static Delegate? cb_onLogin_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the OnLogin Register attribute.
		/// </summary>
		static Delegate GetOnLogin_ZLjava_lang_String_Handler ()
		{
			// The Action has a plain bool slot for the Java boolean and an IntPtr slot for the
			// string.
			if (cb_onLogin_ZLjava_lang_String_ == null)
				cb_onLogin_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnLogin_ZLjava_lang_String_);
			return cb_onLogin_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives as a value, not a handle, so only the string needs converting.
		/// </summary>
		static void n_OnLogin_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error text is copied without taking ownership of the jstring.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// p0 is the success flag and p1 the error text, matching OnLogin's parameter order.
			__this.OnLogin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID for onLogin.
		/// </summary>
		IntPtr id_onLogin_ZLjava_lang_String_;
		/// <summary>
		/// Only the string argument needs a local reference; the bool goes into its slot by value.
		/// </summary>
		public unsafe void OnLogin (bool p0, string? p1)
		{
			// The signature must keep the Z prefix for the boolean, or the lookup fails.
			if (id_onLogin_ZLjava_lang_String_ == IntPtr.Zero)
				id_onLogin_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLogin", "(ZLjava/lang/String;)V");
			// The only local reference this call creates.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: the boolean first, then the string, per the signature.
			JValue* __args = stackalloc JValue [2];
			// A boolean is stored directly in the JValue, so nothing needs releasing for it.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls onLogin on the wrapped Java object.
			JNIEnv.CallVoidMethod (  Handle, id_onLogin_ZLjava_lang_String_, __args);
			// Releases the single string reference; the boolean slot needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for onLogout, which takes no arguments.
		/// </summary>
		static Delegate? cb_onLogout;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter resolved through the OnLogout connector string.
		/// </summary>
		static Delegate GetOnLogoutHandler ()
		{
			// Created once, on the first request.
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogout);
			return cb_onLogout;
		}

		/// <summary>
		/// Forwards a Java onLogout call to the managed implementation.
		/// </summary>
		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed; the ! assumes a registered managed peer.
			Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallback __this = global::Java.Lang.Object.GetObject<Com.VC.Interfaces.IDalnoTixListenerLoginEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLogout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnLogout call on this wrapper.
		/// </summary>
		IntPtr id_onLogout;
		/// <summary>
		/// Calls onLogout on the wrapped Java object with no arguments.
		/// </summary>
		public void OnLogout ()
		{
			// The signature "()V" means no arguments and a void return.
			if (id_onLogout == IntPtr.Zero)
				id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
			// No argument array and no local references are involved.
			JNIEnv.CallVoidMethod (  Handle, id_onLogout);
		}

	}
}
