/*
 * Makes the Java class com.vc.DalnoTixSDK usable from C# through JNI. Each member looks up a JNI
 * method ID on first use and caches it. It then packs the C# arguments into JValue slots, making
 * Java strings as local references where needed. It invokes the Java method on the object's Handle
 * and turns the result into a managed string, bool or wrapper. The usual entry point is the static
 * Instance property, which wraps the object returned by Java's getInstance; the instance members
 * then act on that object. The class handle, one method-ID field per Java method and one delegate
 * field per overridable member are static and shared by all instances, each filled lazily. For C#
 * subclasses, each overridable member also has a handler getter named in its Register attribute
 * and an n_ method that Java calls back into, and calls made on a subclass instance use nonvirtual
 * JNI dispatch so an override that calls base reaches the Java code instead of looping back.
 */
using System;
using Android.Runtime;

namespace Com.VC {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']"
	[global::Android.Runtime.Register ("com/vc/DalnoTixSDK", DoNotGenerateAcw=true)]
	public partial class DalnoTixSDK : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class com.vc.DalnoTixSDK, IntPtr.Zero until class_ref
		/// is first read. The new modifier hides the member of the same name inherited from
		/// Java.Lang.Object, so this type keeps its own class handle rather than the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this type goes through this property, so the Java class is
		/// resolved the first time any member is used rather than when the C# type loads; a class
		/// that cannot be found is reported from that first member call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass gets the cache field by ref: while it is IntPtr.Zero the class is
				// looked up and a lasting reference stored in it, and every later call returns the
				// stored handle without another lookup.
				return JNIEnv.FindClass ("com/vc/DalnoTixSDK", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class marks the boundary for nonvirtual
		/// calls; each instance member passes it to CallNonvirtual*Method, and to a fresh
		/// GetMethodID, when the receiver is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type of the receiver in every instance member. Equality means
		/// the object is exactly this wrapper, so a normal virtual JNI call is made; any other type
		/// means a C# subclass, and the nonvirtual branch runs instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DalnoTixSDK); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one getInstance returns; transfer
		/// tells the base class whether to take over, copy or leave alone the JNI reference passed
		/// in. GetObject uses this signature when it needs a new managed peer for a
		/// com.vc.DalnoTixSDK reference.
		/// </summary>
		protected DalnoTixSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built by GetGetAppContextHandler. Keeping it in a static means one
		/// delegate is reused and stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAppContext;
		/// <summary>
		/// Named as the third argument of the Register attribute on AppContext. The runtime calls
		/// it when a C# subclass overrides AppContext and registers the returned delegate with Java
		/// as the native body of getAppContext for that subclass.
		/// </summary>
		static Delegate GetGetAppContextHandler ()
		{
			// Builds the delegate only on the first call and returns the cached one after that.
			// JNINativeWrapper.CreateDelegate wraps n_GetAppContext with the runtime's exception
			// handling for calls that arrive from Java.
			if (cb_getAppContext == null)
				cb_getAppContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppContext);
			return cb_getAppContext;
		}

		/// <summary>
		/// Runs when Java calls getAppContext on an object whose managed peer is a subclass. jnienv
		/// is the calling thread's JNI environment and native__this the Java receiver. The value
		/// handed back must be a JNI reference, so the managed Context is turned back into a
		/// handle.
		/// </summary>
		static IntPtr n_GetAppContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller: the lookup finds or
			// creates the managed peer for that reference but must not release it.
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive; a null AppContext
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AppContext);
		}

		/// <summary>
		/// Method ID of getAppContext on com.vc.DalnoTixSDK. IntPtr.Zero means not yet looked up;
		/// once set it is reused by every instance, since method IDs belong to the class, not to an
		/// object.
		/// </summary>
		static IntPtr id_getAppContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='getAppContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context AppContext {
			// The descriptor ()Landroid/content/Context; reads as no parameters, returning an
			// android.content.Context. It must match the Java declaration exactly, or the lookup
			// below fails on first read.
			[Register ("getAppContext", "()Landroid/content/Context;", "GetGetAppContextHandler")]
			get {
				// Only the first read pays for the lookup. If two threads read at once, both may
				// look the ID up and both store the same value for the same class and signature.
				if (id_getAppContext == IntPtr.Zero)
					id_getAppContext = JNIEnv.GetMethodID (class_ref, "getAppContext", "()Landroid/content/Context;");
				// No local reference is created before the call, so the finally has nothing to
				// release; the reference returned by Java is released by GetObject because of
				// TransferLocalRef.
				try {

					// Virtual call for a plain DalnoTixSDK. For a subclass the else branch calls
					// the com.vc.DalnoTixSDK body nonvirtually, so an override that calls
					// base.AppContext does not go back through Java into the override again. Both
					// branches pass TransferLocalRef, so the wrapper takes over and frees the
					// returned local reference; a null result gives a null Context.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getAppContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the static getInstance. Static Java methods cannot be overridden, so
		/// Instance has no threshold check and no delegate field.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.VC.DalnoTixSDK Instance {
			// The descriptor ()Lcom/vc/DalnoTixSDK; takes nothing and returns an object of this
			// same class.
			[Register ("getInstance", "()Lcom/vc/DalnoTixSDK;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID rather than GetMethodID, because JNI keeps static and instance
				// method lookups apart and getInstance is static.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/vc/DalnoTixSDK;");
				try {
					// Called on the class handle, not on an object, so no Handle is involved.
					// GetObject reuses the managed peer already registered for the returned Java
					// object if there is one, and otherwise creates one through the protected
					// constructor; TransferLocalRef frees the call's local reference in both
					// cases. If getInstance returns null, Instance is null.
					return global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isClientStarted callback, with the same lifetime rule as
		/// cb_getAppContext.
		/// </summary>
		static Delegate cb_isClientStarted;
		static Delegate GetIsClientStartedHandler ()
		{
			if (cb_isClientStarted == null)
				cb_isClientStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClientStarted);
			return cb_isClientStarted;
		}

		/// <summary>
		/// The override's bool is returned to Java directly; a primitive result needs no reference
		/// handling, unlike the object-returning handlers.
		/// </summary>
		static bool n_IsClientStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClientStarted;
		}

		static IntPtr id_isClientStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='isClientStarted' and count(parameter)=0]"
		public virtual unsafe bool IsClientStarted {
			// Descriptor ()Z: no parameters, returns a Java boolean.
			[Register ("isClientStarted", "()Z", "GetIsClientStartedHandler")]
			get {
				if (id_isClientStarted == IntPtr.Zero)
					id_isClientStarted = JNIEnv.GetMethodID (class_ref, "isClientStarted", "()Z");
				try {

					// CallBooleanMethod returns a primitive, so neither branch leaves a local
					// reference to free. Nothing is cached on the C# side: each read asks Java
					// again.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isClientStarted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClientStarted", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isConnectedToServer; built once by the getter below and then reused.
		/// </summary>
		static Delegate cb_isConnectedToServer;
		static Delegate GetIsConnectedToServerHandler ()
		{
			if (cb_isConnectedToServer == null)
				cb_isConnectedToServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectedToServer);
			return cb_isConnectedToServer;
		}

		/// <summary>
		/// Java reaches this only for a subclass peer. The value comes from the C#
		/// IsConnectedToServer, which for a subclass that does not override it runs the nonvirtual
		/// branch below.
		/// </summary>
		static bool n_IsConnectedToServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectedToServer;
		}

		static IntPtr id_isConnectedToServer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='isConnectedToServer' and count(parameter)=0]"
		public virtual unsafe bool IsConnectedToServer {
			[Register ("isConnectedToServer", "()Z", "GetIsConnectedToServerHandler")]
			get {
				if (id_isConnectedToServer == IntPtr.Zero)
					id_isConnectedToServer = JNIEnv.GetMethodID (class_ref, "isConnectedToServer", "()Z");
				try {

					// Each read is a fresh JNI call, so two reads of IsConnectedToServer in a row
					// can differ if the Java object's state changes between them.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConnectedToServer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnectedToServer", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isInConference, filled the first time the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate cb_isInConference;
		static Delegate GetIsInConferenceHandler ()
		{
			if (cb_isInConference == null)
				cb_isInConference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInConference);
			return cb_isInConference;
		}

		/// <summary>
		/// Resolves the receiver's managed peer and returns its IsInConference; the override's
		/// value goes to Java unchanged.
		/// </summary>
		static bool n_IsInConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInConference;
		}

		static IntPtr id_isInConference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='isInConference' and count(parameter)=0]"
		public virtual unsafe bool IsInConference {
			[Register ("isInConference", "()Z", "GetIsInConferenceHandler")]
			get {
				if (id_isInConference == IntPtr.Zero)
					id_isInConference = JNIEnv.GetMethodID (class_ref, "isInConference", "()Z");
				try {

					// Same ()Z shape as IsClientStarted. For a subclass the method ID is looked up
					// again on every read in the else branch, since only the virtual path uses the
					// cached id_isInConference.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isInConference);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInConference", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isLoggedIn.
		/// </summary>
		static Delegate cb_isLoggedIn;
		static Delegate GetIsLoggedInHandler ()
		{
			if (cb_isLoggedIn == null)
				cb_isLoggedIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoggedIn);
			return cb_isLoggedIn;
		}

		/// <summary>
		/// Called from Java on subclass peers. It needs no argument conversion, because isLoggedIn
		/// takes no parameters.
		/// </summary>
		static bool n_IsLoggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoggedIn;
		}

		static IntPtr id_isLoggedIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='isLoggedIn' and count(parameter)=0]"
		public virtual unsafe bool IsLoggedIn {
			[Register ("isLoggedIn", "()Z", "GetIsLoggedInHandler")]
			get {
				if (id_isLoggedIn == IntPtr.Zero)
					id_isLoggedIn = JNIEnv.GetMethodID (class_ref, "isLoggedIn", "()Z");
				try {

					// Returns Java's answer as a C# bool. If the JNI call raises a Java exception,
					// JNIEnv turns it into a managed exception that leaves through the empty
					// finally.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLoggedIn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLoggedIn", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isNeedCheckPermission.
		/// </summary>
		static Delegate cb_isNeedCheckPermission;
		static Delegate GetIsNeedCheckPermissionHandler ()
		{
			if (cb_isNeedCheckPermission == null)
				cb_isNeedCheckPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedCheckPermission);
			return cb_isNeedCheckPermission;
		}

		/// <summary>
		/// Handler for overrides of IsNeedCheckPermission. Like the other bool handlers, it only
		/// maps native__this to the peer and returns the property.
		/// </summary>
		static bool n_IsNeedCheckPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedCheckPermission;
		}

		static IntPtr id_isNeedCheckPermission;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='isNeedCheckPermission' and count(parameter)=0]"
		public virtual unsafe bool IsNeedCheckPermission {
			[Register ("isNeedCheckPermission", "()Z", "GetIsNeedCheckPermissionHandler")]
			get {
				// First read only: the descriptor ()Z is checked against the Java class here, and
				// a missing method is reported from this line.
				if (id_isNeedCheckPermission == IntPtr.Zero)
					id_isNeedCheckPermission = JNIEnv.GetMethodID (class_ref, "isNeedCheckPermission", "()Z");
				try {

					// Virtual for a plain wrapper, nonvirtual for subclasses. The value is read
					// live from Java on each access.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNeedCheckPermission);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedCheckPermission", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMyId. String-returning members differ from object-returning ones:
		/// the handler converts with NewString, and the getter with GetString.
		/// </summary>
		static Delegate cb_getMyId;
		static Delegate GetGetMyIdHandler ()
		{
			if (cb_getMyId == null)
				cb_getMyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyId);
			return cb_getMyId;
		}

		static IntPtr n_GetMyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, a local reference handed
			// to the caller; a null MyId gives a null Java reference.
			return JNIEnv.NewString (__this.MyId);
		}

		static IntPtr id_getMyId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='getMyId' and count(parameter)=0]"
		public virtual unsafe string MyId {
			[Register ("getMyId", "()Ljava/lang/String;", "GetGetMyIdHandler")]
			get {
				// The descriptor returns java.lang.String, so the result is read as an object
				// reference and then copied into a .NET string.
				if (id_getMyId == IntPtr.Zero)
					id_getMyId = JNIEnv.GetMethodID (class_ref, "getMyId", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string's characters into a managed string, then
					// TransferLocalRef deletes the local reference. The caller gets a plain .NET
					// string with no JNI lifetime, and a null Java return becomes null.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMyName.
		/// </summary>
		static Delegate cb_getMyName;
		static Delegate GetGetMyNameHandler ()
		{
			if (cb_getMyName == null)
				cb_getMyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyName);
			return cb_getMyName;
		}

		/// <summary>
		/// Same string round trip as n_GetMyId: the override's string is copied into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetMyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyName);
		}

		static IntPtr id_getMyName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='getMyName' and count(parameter)=0]"
		public virtual unsafe string MyName {
			[Register ("getMyName", "()Ljava/lang/String;", "GetGetMyNameHandler")]
			get {
				if (id_getMyName == IntPtr.Zero)
					id_getMyName = JNIEnv.GetMethodID (class_ref, "getMyName", "()Ljava/lang/String;");
				try {

					// Each read builds a new .NET string from the Java value, so two reads compare
					// equal by value but need not be the same instance.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMyName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPlaceCallFragment.
		/// </summary>
		static Delegate cb_getPlaceCallFragment;
		static Delegate GetGetPlaceCallFragmentHandler ()
		{
			if (cb_getPlaceCallFragment == null)
				cb_getPlaceCallFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceCallFragment);
			return cb_getPlaceCallFragment;
		}

		/// <summary>
		/// The override's Fragment is returned as a new local reference; a null fragment becomes
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetPlaceCallFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlaceCallFragment);
		}

		static IntPtr id_getPlaceCallFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='getPlaceCallFragment' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Fragment.App.Fragment PlaceCallFragment {
			// The descriptor's return type is androidx.fragment.app.Fragment, and GetMethodID
			// matches the return type as well as the name, so it has to agree with the Java
			// declaration.
			[Register ("getPlaceCallFragment", "()Landroidx/fragment/app/Fragment;", "GetGetPlaceCallFragmentHandler")]
			get {
				if (id_getPlaceCallFragment == IntPtr.Zero)
					id_getPlaceCallFragment = JNIEnv.GetMethodID (class_ref, "getPlaceCallFragment", "()Landroidx/fragment/app/Fragment;");
				try {

					// GetObject looks the returned reference up among live peers, so reading the
					// property twice for the same Java fragment gives back the same C# wrapper
					// while that wrapper is alive.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (JNIEnv.CallObjectMethod  (Handle, id_getPlaceCallFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaceCallFragment", "()Landroidx/fragment/app/Fragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getReceiveCallFragment.
		/// </summary>
		static Delegate cb_getReceiveCallFragment;
		static Delegate GetGetReceiveCallFragmentHandler ()
		{
			if (cb_getReceiveCallFragment == null)
				cb_getReceiveCallFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiveCallFragment);
			return cb_getReceiveCallFragment;
		}

		/// <summary>
		/// Hands the override's fragment back to Java through ToLocalJniHandle; Java owns the new
		/// local reference from then on.
		/// </summary>
		static IntPtr n_GetReceiveCallFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceiveCallFragment);
		}

		static IntPtr id_getReceiveCallFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='getReceiveCallFragment' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Fragment.App.Fragment ReceiveCallFragment {
			[Register ("getReceiveCallFragment", "()Landroidx/fragment/app/Fragment;", "GetGetReceiveCallFragmentHandler")]
			get {
				if (id_getReceiveCallFragment == IntPtr.Zero)
					id_getReceiveCallFragment = JNIEnv.GetMethodID (class_ref, "getReceiveCallFragment", "()Landroidx/fragment/app/Fragment;");
				try {

					// Wraps the returned reference as an AndroidX Fragment and frees the local
					// reference through TransferLocalRef; a null Java result gives null.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (JNIEnv.CallObjectMethod  (Handle, id_getReceiveCallFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiveCallFragment", "()Landroidx/fragment/app/Fragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for acceptCall. The _Z suffix follows the JNI descriptor and marks one
		/// boolean parameter.
		/// </summary>
		static Delegate cb_acceptCall_Z;
		static Delegate GetAcceptCall_ZHandler ()
		{
			if (cb_acceptCall_Z == null)
				cb_acceptCall_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_AcceptCall_Z);
			return cb_acceptCall_Z;
		}

		/// <summary>
		/// The accept flag arrives already converted from a Java boolean. It is passed to the
		/// override, whose bool result becomes the Java return value.
		/// </summary>
		static bool n_AcceptCall_Z (IntPtr jnienv, IntPtr native__this, bool accept)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptCall (accept);
		}

		static IntPtr id_acceptCall_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='acceptCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("acceptCall", "(Z)Z", "GetAcceptCall_ZHandler")]
		public virtual unsafe bool AcceptCall (bool accept)
		{
			// Descriptor (Z)Z: one boolean in, one boolean out.
			if (id_acceptCall_Z == IntPtr.Zero)
				id_acceptCall_Z = JNIEnv.GetMethodID (class_ref, "acceptCall", "(Z)Z");
			try {
				// One JValue slot per Java parameter, in declaration order. stackalloc puts the
				// array on this method's stack, which is why the method is unsafe and why __args
				// is valid only until it returns.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a jboolean in slot 0. Since no reference is
				// created, the finally has nothing to delete.
				__args [0] = new JValue (accept);

				// Both branches pass the same __args. Only the receiver dispatch differs, so a
				// subclass that calls base.AcceptCall(accept) sends the same argument to the Java
				// body.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_acceptCall_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acceptCall", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for acceptRecord; the suffix ZLjava_lang_String_ spells out the boolean
		/// and String parameters.
		/// </summary>
		static Delegate cb_acceptRecord_ZLjava_lang_String_;
		static Delegate GetAcceptRecord_ZLjava_lang_String_Handler ()
		{
			if (cb_acceptRecord_ZLjava_lang_String_ == null)
				cb_acceptRecord_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_AcceptRecord_ZLjava_lang_String_);
			return cb_acceptRecord_ZLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for overrides of AcceptRecord: two arguments come in, and nothing is
		/// returned because the Java method is void.
		/// </summary>
		static void n_AcceptRecord_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool accept, IntPtr native_userId)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the Java caller and is only read
			// here; a null reference gives a null userId.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.AcceptRecord (accept, userId);
		}

		static IntPtr id_acceptRecord_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='acceptRecord' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("acceptRecord", "(ZLjava/lang/String;)V", "GetAcceptRecord_ZLjava_lang_String_Handler")]
		public virtual unsafe void AcceptRecord (bool accept, string userId)
		{
			if (id_acceptRecord_ZLjava_lang_String_ == IntPtr.Zero)
				id_acceptRecord_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptRecord", "(ZLjava/lang/String;)V");
			// Created before the try so the finally can always delete it. NewString of a null
			// userId yields IntPtr.Zero, passed on to Java as null.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Two slots to match (ZLjava/lang/String;)V: slot 0 holds accept and slot 1 holds
				// the string reference. The order must follow the descriptor, since JNI reads each
				// slot as the type it expects at that position.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (accept);
				__args [1] = new JValue (native_userId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_acceptRecord_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acceptRecord", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Runs whether the call returned or threw, so repeated calls on one thread do not
				// build up local references in its JNI frame.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for addCustomButton.
		/// </summary>
		static Delegate cb_addCustomButton_Landroid_view_View_;
		static Delegate GetAddCustomButton_Landroid_view_View_Handler ()
		{
			if (cb_addCustomButton_Landroid_view_View_ == null)
				cb_addCustomButton_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCustomButton_Landroid_view_View_);
			return cb_addCustomButton_Landroid_view_View_;
		}

		static void n_AddCustomButton_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the View reference Java passed; DoNotTransfer leaves that reference with the
			// caller.
			global::Android.Views.View button = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomButton (button);
		}

		static IntPtr id_addCustomButton_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='addCustomButton' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addCustomButton", "(Landroid/view/View;)V", "GetAddCustomButton_Landroid_view_View_Handler")]
		public virtual unsafe void AddCustomButton (global::Android.Views.View button)
		{
			if (id_addCustomButton_Landroid_view_View_ == IntPtr.Zero)
				id_addCustomButton_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addCustomButton", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(IJavaObject) uses the button's existing Handle, so no new local reference
				// is made and none is deleted; a null button goes to Java as null.
				__args [0] = new JValue (button);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCustomButton_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomButton", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addDalnotixListener.
		/// </summary>
		static Delegate cb_addDalnotixListener_Ljava_lang_Object_;
		static Delegate GetAddDalnotixListener_Ljava_lang_Object_Handler ()
		{
			if (cb_addDalnotixListener_Ljava_lang_Object_ == null)
				cb_addDalnotixListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDalnotixListener_Ljava_lang_Object_);
			return cb_addDalnotixListener_Ljava_lang_Object_;
		}

		static void n_AddDalnotixListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is declared as java.lang.Object, so the listener arrives as a
			// plain Java.Lang.Object wrapper, whatever its Java class is.
			global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddDalnotixListener (listener);
		}

		static IntPtr id_addDalnotixListener_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='addDalnotixListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addDalnotixListener", "(Ljava/lang/Object;)V", "GetAddDalnotixListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddDalnotixListener (global::Java.Lang.Object listener)
		{
			if (id_addDalnotixListener_Ljava_lang_Object_ == IntPtr.Zero)
				id_addDalnotixListener_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addDalnotixListener", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's existing Handle is passed as is. Because the descriptor says
				// java.lang.Object, C# cannot check what kind of listener is given; any type
				// requirement exists only in the Java code.
				__args [0] = new JValue (listener);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addDalnotixListener_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDalnotixListener", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for callTo.
		/// </summary>
		static Delegate cb_callTo_Ljava_lang_String_;
		static Delegate GetCallTo_Ljava_lang_String_Handler ()
		{
			if (cb_callTo_Ljava_lang_String_ == null)
				cb_callTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CallTo_Ljava_lang_String_);
			return cb_callTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a C# string and returns the override's bool to Java.
		/// </summary>
		static bool n_CallTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CallTo (user);
			return __ret;
		}

		static IntPtr id_callTo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='callTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("callTo", "(Ljava/lang/String;)Z", "GetCallTo_Ljava_lang_String_Handler")]
		public virtual unsafe bool CallTo (string user)
		{
			if (id_callTo_Ljava_lang_String_ == IntPtr.Zero)
				id_callTo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callTo", "(Ljava/lang/String;)Z");
			// The target user is copied into a Java string as a local reference before the try;
			// deleting it is the finally's job.
			IntPtr native_user = JNIEnv.NewString (user);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_user);
				// __ret is set in both branches and returned from inside the try. The finally
				// still runs after the value is computed, so the string reference is freed before
				// control returns to the caller.
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_callTo_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callTo", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Pairs with the NewString above: one local reference created, one deleted per
				// call.
				JNIEnv.DeleteLocalRef (native_user);
			}
		}

		/// <summary>
		/// Delegate cache for cameraMuted. It has the same ()Z shape as the Is* properties but is
		/// exposed as a method, so callers write CameraMuted().
		/// </summary>
		static Delegate cb_cameraMuted;
		static Delegate GetCameraMutedHandler ()
		{
			if (cb_cameraMuted == null)
				cb_cameraMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CameraMuted);
			return cb_cameraMuted;
		}

		static bool n_CameraMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java unchanged.
			return __this.CameraMuted ();
		}

		static IntPtr id_cameraMuted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='cameraMuted' and count(parameter)=0]"
		[Register ("cameraMuted", "()Z", "GetCameraMutedHandler")]
		public virtual unsafe bool CameraMuted ()
		{
			// Method ID lookup on first call only; later calls on any instance reuse it.
			if (id_cameraMuted == IntPtr.Zero)
				id_cameraMuted = JNIEnv.GetMethodID (class_ref, "cameraMuted", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_cameraMuted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cameraMuted", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for checkServer, a String-in, String-out member.
		/// </summary>
		static Delegate cb_checkServer_Ljava_lang_String_;
		static Delegate GetCheckServer_Ljava_lang_String_Handler ()
		{
			if (cb_checkServer_Ljava_lang_String_ == null)
				cb_checkServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckServer_Ljava_lang_String_);
			return cb_checkServer_Ljava_lang_String_;
		}

		static IntPtr n_CheckServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			// The override's returned string is copied into a new Java string; a null result gives
			// a null reference to Java.
			IntPtr __ret = JNIEnv.NewString (__this.CheckServer (server));
			return __ret;
		}

		static IntPtr id_checkServer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='checkServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetCheckServer_Ljava_lang_String_Handler")]
		public virtual unsafe string CheckServer (string server)
		{
			if (id_checkServer_Ljava_lang_String_ == IntPtr.Zero)
				id_checkServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkServer", "(Ljava/lang/String;)Ljava/lang/String;");
			// Local Java string for the argument, freed in the finally below.
			IntPtr native_server = JNIEnv.NewString (server);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_server);
				// Two references exist for this call: the argument's local reference, freed in the
				// finally, and the result's, freed by GetString with TransferLocalRef. Each call
				// releases both.
				string __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_checkServer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkServer", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after GetString has already copied the result, so deleting the argument
				// cannot affect the returned string.
				JNIEnv.DeleteLocalRef (native_server);
			}
		}

		/// <summary>
		/// Delegate cache for connectToServer.
		/// </summary>
		static Delegate cb_connectToServer_Ljava_lang_String_;
		static Delegate GetConnectToServer_Ljava_lang_String_Handler ()
		{
			if (cb_connectToServer_Ljava_lang_String_ == null)
				cb_connectToServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToServer_Ljava_lang_String_);
			return cb_connectToServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the server string and calls the override; void, so nothing goes back to Java.
		/// </summary>
		static void n_ConnectToServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			__this.ConnectToServer (server);
		}

		static IntPtr id_connectToServer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='connectToServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectToServer", "(Ljava/lang/String;)V", "GetConnectToServer_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectToServer (string server)
		{
			if (id_connectToServer_Ljava_lang_String_ == IntPtr.Zero)
				id_connectToServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectToServer", "(Ljava/lang/String;)V");
			// The server string becomes a Java local reference; a null server passes null to Java.
			IntPtr native_server = JNIEnv.NewString (server);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_server);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_connectToServer_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectToServer", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the server string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_server);
			}
		}

		/// <summary>
		/// Delegate cache for endConference.
		/// </summary>
		static Delegate cb_endConference;
		static Delegate GetEndConferenceHandler ()
		{
			if (cb_endConference == null)
				cb_endConference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndConference);
			return cb_endConference;
		}

		/// <summary>
		/// No arguments and no result: the handler only resolves the receiver and calls the
		/// override.
		/// </summary>
		static void n_EndConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndConference ();
		}

		static IntPtr id_endConference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='endConference' and count(parameter)=0]"
		[Register ("endConference", "()V", "GetEndConferenceHandler")]
		public virtual unsafe void EndConference ()
		{
			// Descriptor ()V; CallVoidMethod has no value to convert and no references to release.
			if (id_endConference == IntPtr.Zero)
				id_endConference = JNIEnv.GetMethodID (class_ref, "endConference", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endConference);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endConference", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getUserStatus.
		/// </summary>
		static Delegate cb_getUserStatus_Ljava_lang_String_;
		static Delegate GetGetUserStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getUserStatus_Ljava_lang_String_ == null)
				cb_getUserStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserStatus_Ljava_lang_String_);
			return cb_getUserStatus_Ljava_lang_String_;
		}

		static IntPtr n_GetUserStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			// The override's status object is returned to Java as a new local reference; a null
			// status becomes null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserStatus (user));
			return __ret;
		}

		static IntPtr id_getUserStatus_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='getUserStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserStatus", "(Ljava/lang/String;)Lcom/vc/data/enums/tUserPresStatus;", "GetGetUserStatus_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.VC.Data.Enums.TUserPresStatus GetUserStatus (string user)
		{
			// The descriptor returns com.vc.data.enums.tUserPresStatus with a lowercase t, unlike
			// the C# name TUserPresStatus; the descriptor must keep the Java spelling, or the
			// lookup fails.
			if (id_getUserStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserStatus", "(Ljava/lang/String;)Lcom/vc/data/enums/tUserPresStatus;");
			IntPtr native_user = JNIEnv.NewString (user);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_user);
				// The Java result is an object reference, so it is wrapped as a TUserPresStatus
				// peer rather than read as a number. TransferLocalRef frees the local reference
				// once it has been wrapped.
				global::Com.VC.Data.Enums.TUserPresStatus __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (JNIEnv.CallObjectMethod  (Handle, id_getUserStatus_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserStatus", "(Ljava/lang/String;)Lcom/vc/data/enums/tUserPresStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_user);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless hangup.
		/// </summary>
		static Delegate cb_hangup;
		static Delegate GetHangupHandler ()
		{
			if (cb_hangup == null)
				cb_hangup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Hangup);
			return cb_hangup;
		}

		/// <summary>
		/// Handler for overrides of Hangup(); returns the override's bool to Java.
		/// </summary>
		static bool n_Hangup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hangup ();
		}

		/// <summary>
		/// Own field for the ()Z overload. Hangup(bool) keeps id_hangup_Z because ()Z and (Z)Z
		/// resolve to different method IDs, and sharing one field would call the wrong overload.
		/// </summary>
		static IntPtr id_hangup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='hangup' and count(parameter)=0]"
		[Register ("hangup", "()Z", "GetHangupHandler")]
		public virtual unsafe bool Hangup ()
		{
			if (id_hangup == IntPtr.Zero)
				id_hangup = JNIEnv.GetMethodID (class_ref, "hangup", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hangup);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hangup", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the (Z)Z overload. The _Z suffix keeps it apart from cb_hangup, so
		/// each overload registers its own callback.
		/// </summary>
		static Delegate cb_hangup_Z;
		static Delegate GetHangup_ZHandler ()
		{
			if (cb_hangup_Z == null)
				cb_hangup_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Hangup_Z);
			return cb_hangup_Z;
		}

		/// <summary>
		/// Receives forAll from Java and forwards it to the one-argument override.
		/// </summary>
		static bool n_Hangup_Z (IntPtr jnienv, IntPtr native__this, bool forAll)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hangup (forAll);
		}

		static IntPtr id_hangup_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='hangup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hangup", "(Z)Z", "GetHangup_ZHandler")]
		public virtual unsafe bool Hangup (bool forAll)
		{
			// Looks up hangup with descriptor (Z)Z, which picks this overload over the
			// parameterless one.
			if (id_hangup_Z == IntPtr.Zero)
				id_hangup_Z = JNIEnv.GetMethodID (class_ref, "hangup", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (forAll);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hangup_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hangup", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for joinConf.
		/// </summary>
		static Delegate cb_joinConf_Ljava_lang_String_;
		static Delegate GetJoinConf_Ljava_lang_String_Handler ()
		{
			if (cb_joinConf_Ljava_lang_String_ == null)
				cb_joinConf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_JoinConf_Ljava_lang_String_);
			return cb_joinConf_Ljava_lang_String_;
		}

		/// <summary>
		/// The conference ID arrives as a Java string reference, is copied to C#, and the
		/// override's bool goes back to Java.
		/// </summary>
		static bool n_JoinConf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conf_ID)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string conf_ID = JNIEnv.GetString (native_conf_ID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.JoinConf (conf_ID);
			return __ret;
		}

		static IntPtr id_joinConf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='joinConf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("joinConf", "(Ljava/lang/String;)Z", "GetJoinConf_Ljava_lang_String_Handler")]
		public virtual unsafe bool JoinConf (string conf_ID)
		{
			if (id_joinConf_Ljava_lang_String_ == IntPtr.Zero)
				id_joinConf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinConf", "(Ljava/lang/String;)Z");
			// conf_ID is copied into a Java string; null gives a null Java argument.
			IntPtr native_conf_ID = JNIEnv.NewString (conf_ID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_conf_ID);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_joinConf_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinConf", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_conf_ID);
			}
		}

		/// <summary>
		/// Delegate cache for loginAs.
		/// </summary>
		static Delegate cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ;
		static Delegate GetLoginAs_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
		{
			if (cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ == null)
				cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, bool>) n_LoginAs_Ljava_lang_String_Ljava_lang_String_ZZ);
			return cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Handler for overrides of LoginAs. Both string references belong to the caller and are
		/// read with DoNotTransfer.
		/// </summary>
		static bool n_LoginAs_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native_pwd, bool encryptPassword, bool enableAutoLogin)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			// Copied to a managed string like the user name; the boolean flags need no conversion.
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LoginAs (user, pwd, encryptPassword, enableAutoLogin);
			return __ret;
		}

		static IntPtr id_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='loginAs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("loginAs", "(Ljava/lang/String;Ljava/lang/String;ZZ)Z", "GetLoginAs_Ljava_lang_String_Ljava_lang_String_ZZHandler")]
		public virtual unsafe bool LoginAs (string user, string pwd, bool encryptPassword, bool enableAutoLogin)
		{
			if (id_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "loginAs", "(Ljava/lang/String;Ljava/lang/String;ZZ)Z");
			// One local Java string per string parameter: user here and pwd on the next line. Both
			// are deleted in the finally.
			IntPtr native_user = JNIEnv.NewString (user);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				// Slots follow the descriptor: 0 user, 1 pwd, 2 encryptPassword, 3
				// enableAutoLogin. Putting a boolean where the descriptor expects a String would
				// hand Java a wrong value at that position.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_user);
				__args [1] = new JValue (native_pwd);
				__args [2] = new JValue (encryptPassword);
				__args [3] = new JValue (enableAutoLogin);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginAs", "(Ljava/lang/String;Ljava/lang/String;ZZ)Z"), __args);
				return __ret;
			} finally {
				// Both string references are released in the finally, in the order they were
				// created, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}

		/// <summary>
		/// Delegate cache for logout.
		/// </summary>
		static Delegate cb_logout;
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Returns the override's Logout result to Java.
		/// </summary>
		static bool n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Logout ();
		}

		static IntPtr id_logout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()Z", "GetLogoutHandler")]
		public virtual unsafe bool Logout ()
		{
			// Descriptor ()Z: a bool result and no arguments, so no slot array is allocated.
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_logout);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for microphoneMuted.
		/// </summary>
		static Delegate cb_microphoneMuted;
		static Delegate GetMicrophoneMutedHandler ()
		{
			if (cb_microphoneMuted == null)
				cb_microphoneMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MicrophoneMuted);
			return cb_microphoneMuted;
		}

		static bool n_MicrophoneMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handler for overrides of MicrophoneMuted; same shape as n_CameraMuted.
			return __this.MicrophoneMuted ();
		}

		static IntPtr id_microphoneMuted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='microphoneMuted' and count(parameter)=0]"
		[Register ("microphoneMuted", "()Z", "GetMicrophoneMutedHandler")]
		public virtual unsafe bool MicrophoneMuted ()
		{
			// First call only; the ID is shared by every DalnoTixSDK instance.
			if (id_microphoneMuted == IntPtr.Zero)
				id_microphoneMuted = JNIEnv.GetMethodID (class_ref, "microphoneMuted", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_microphoneMuted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "microphoneMuted", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for muteCamera.
		/// </summary>
		static Delegate cb_muteCamera_Z;
		static Delegate GetMuteCamera_ZHandler ()
		{
			if (cb_muteCamera_Z == null)
				cb_muteCamera_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteCamera_Z);
			return cb_muteCamera_Z;
		}

		/// <summary>
		/// The mute flag goes to the override unchanged; a void Java method gets nothing back.
		/// </summary>
		static void n_MuteCamera_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MuteCamera (mute);
		}

		static IntPtr id_muteCamera_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='muteCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteCamera", "(Z)V", "GetMuteCamera_ZHandler")]
		public virtual unsafe void MuteCamera (bool mute)
		{
			if (id_muteCamera_Z == IntPtr.Zero)
				id_muteCamera_Z = JNIEnv.GetMethodID (class_ref, "muteCamera", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) in slot 0 for (Z)V; no reference to delete afterwards.
				__args [0] = new JValue (mute);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_muteCamera_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "muteCamera", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for muteMicrophone.
		/// </summary>
		static Delegate cb_muteMicrophone_Z;
		static Delegate GetMuteMicrophone_ZHandler ()
		{
			if (cb_muteMicrophone_Z == null)
				cb_muteMicrophone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteMicrophone_Z);
			return cb_muteMicrophone_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the C# MuteMicrophone override.
		/// </summary>
		static void n_MuteMicrophone_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MuteMicrophone (mute);
		}

		static IntPtr id_muteMicrophone_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='muteMicrophone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteMicrophone", "(Z)V", "GetMuteMicrophone_ZHandler")]
		public virtual unsafe void MuteMicrophone (bool mute)
		{
			if (id_muteMicrophone_Z == IntPtr.Zero)
				id_muteMicrophone_Z = JNIEnv.GetMethodID (class_ref, "muteMicrophone", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single boolean slot for (Z)V, as in MuteCamera.
				__args [0] = new JValue (mute);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_muteMicrophone_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "muteMicrophone", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for obtainCustomButton.
		/// </summary>
		static Delegate cb_obtainCustomButton;
		static Delegate GetObtainCustomButtonHandler ()
		{
			if (cb_obtainCustomButton == null)
				cb_obtainCustomButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ObtainCustomButton);
			return cb_obtainCustomButton;
		}

		static IntPtr n_ObtainCustomButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's View to Java as a new local reference; null becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.ObtainCustomButton ());
		}

		static IntPtr id_obtainCustomButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='obtainCustomButton' and count(parameter)=0]"
		[Register ("obtainCustomButton", "()Landroid/view/View;", "GetObtainCustomButtonHandler")]
		public virtual unsafe global::Android.Views.View ObtainCustomButton ()
		{
			if (id_obtainCustomButton == IntPtr.Zero)
				id_obtainCustomButton = JNIEnv.GetMethodID (class_ref, "obtainCustomButton", "()Landroid/view/View;");
			try {

				// Wraps the returned View reference and frees it through TransferLocalRef; a null
				// result is returned as null.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_obtainCustomButton), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "obtainCustomButton", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onAccept.
		/// </summary>
		static Delegate cb_onAccept_Ljava_lang_String_;
		static Delegate GetOnAccept_Ljava_lang_String_Handler ()
		{
			if (cb_onAccept_Ljava_lang_String_ == null)
				cb_onAccept_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAccept_Ljava_lang_String_);
			return cb_onAccept_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the user ID from Java and calls the override; void, so nothing goes back.
		/// </summary>
		static void n_OnAccept_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.OnAccept (userId);
		}

		static IntPtr id_onAccept_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='onAccept' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAccept", "(Ljava/lang/String;)V", "GetOnAccept_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAccept (string userId)
		{
			if (id_onAccept_Ljava_lang_String_ == IntPtr.Zero)
				id_onAccept_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAccept", "(Ljava/lang/String;)V");
			// The user ID becomes a Java local reference for the call and is deleted in the
			// finally.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAccept_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAccept", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for onChatMessageReceived, one of the wider signatures, with four String
		/// parameters.
		/// </summary>
		static Delegate cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the four string references in the order the override receives them: fromId,
		/// fromName, text, toId.
		/// </summary>
		static void n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromId, IntPtr native_fromName, IntPtr native_text, IntPtr native_toId)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is read with DoNotTransfer, because all four references belong to the
			// Java caller.
			string fromId = JNIEnv.GetString (native_fromId, JniHandleOwnership.DoNotTransfer);
			string fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string toId = JNIEnv.GetString (native_toId, JniHandleOwnership.DoNotTransfer);
			__this.OnChatMessageReceived (fromId, fromName, text, toId);
		}

		static IntPtr id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='onChatMessageReceived' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnChatMessageReceived (string fromId, string fromName, string text, string toId)
		{
			if (id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four local references created before the try: fromId, fromName, text, toId. Null
			// strings become null Java arguments.
			IntPtr native_fromId = JNIEnv.NewString (fromId);
			IntPtr native_fromName = JNIEnv.NewString (fromName);
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_toId = JNIEnv.NewString (toId);
			try {
				// Slots 0 to 3 hold fromId, fromName, text and toId, matching the four String
				// entries of the descriptor in order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_fromId);
				__args [1] = new JValue (native_fromName);
				__args [2] = new JValue (native_text);
				__args [3] = new JValue (native_toId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// All four string references are deleted, one per NewString above, even if the
				// call threw.
				JNIEnv.DeleteLocalRef (native_fromId);
				JNIEnv.DeleteLocalRef (native_fromName);
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_toId);
			}
		}

		/// <summary>
		/// Delegate cache for onInvite.
		/// </summary>
		static Delegate cb_onInvite_Ljava_lang_String_;
		static Delegate GetOnInvite_Ljava_lang_String_Handler ()
		{
			if (cb_onInvite_Ljava_lang_String_ == null)
				cb_onInvite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInvite_Ljava_lang_String_);
			return cb_onInvite_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the inviting user ID and calls the override.
		/// </summary>
		static void n_OnInvite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.OnInvite (userId);
		}

		static IntPtr id_onInvite_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='onInvite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInvite", "(Ljava/lang/String;)V", "GetOnInvite_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInvite (string userId)
		{
			if (id_onInvite_Ljava_lang_String_ == IntPtr.Zero)
				id_onInvite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInvite", "(Ljava/lang/String;)V");
			// One local string reference per call, deleted in the finally.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInvite_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInvite", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for onLogin.
		/// </summary>
		static Delegate cb_onLogin_ZLjava_lang_String_;
		static Delegate GetOnLogin_ZLjava_lang_String_Handler ()
		{
			if (cb_onLogin_ZLjava_lang_String_ == null)
				cb_onLogin_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnLogin_ZLjava_lang_String_);
			return cb_onLogin_ZLjava_lang_String_;
		}

		/// <summary>
		/// Receives the boolean result and the user string from Java, in descriptor order, and
		/// forwards both.
		/// </summary>
		static void n_OnLogin_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_user)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			__this.OnLogin (result, user);
		}

		static IntPtr id_onLogin_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='onLogin' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLogin", "(ZLjava/lang/String;)V", "GetOnLogin_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnLogin (bool result, string user)
		{
			if (id_onLogin_ZLjava_lang_String_ == IntPtr.Zero)
				id_onLogin_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLogin", "(ZLjava/lang/String;)V");
			IntPtr native_user = JNIEnv.NewString (user);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the boolean result and slot 1 the user string reference, per
				// (ZLjava/lang/String;)V.
				__args [0] = new JValue (result);
				__args [1] = new JValue (native_user);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLogin_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLogin", "(ZLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_user);
			}
		}

		/// <summary>
		/// Delegate cache for onLogout.
		/// </summary>
		static Delegate cb_onLogout;
		static Delegate GetOnLogoutHandler ()
		{
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogout);
			return cb_onLogout;
		}

		/// <summary>
		/// No arguments; the handler only calls the override on the resolved peer.
		/// </summary>
		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLogout ();
		}

		static IntPtr id_onLogout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='onLogout' and count(parameter)=0]"
		[Register ("onLogout", "()V", "GetOnLogoutHandler")]
		public virtual unsafe void OnLogout ()
		{
			// Descriptor ()V; a plain void call with no slots.
			if (id_onLogout == IntPtr.Zero)
				id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLogout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLogout", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onServerStatus.
		/// </summary>
		static Delegate cb_onServerStatus_ZLjava_lang_String_I;
		static Delegate GetOnServerStatus_ZLjava_lang_String_IHandler ()
		{
			if (cb_onServerStatus_ZLjava_lang_String_I == null)
				cb_onServerStatus_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnServerStatus_ZLjava_lang_String_I);
			return cb_onServerStatus_ZLjava_lang_String_I;
		}

		/// <summary>
		/// Only the server name needs conversion; connected and serverPort arrive as values.
		/// </summary>
		static void n_OnServerStatus_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool connected, IntPtr native_serverName, int serverPort)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string serverName = JNIEnv.GetString (native_serverName, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStatus (connected, serverName, serverPort);
		}

		static IntPtr id_onServerStatus_ZLjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='onServerStatus' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onServerStatus", "(ZLjava/lang/String;I)V", "GetOnServerStatus_ZLjava_lang_String_IHandler")]
		public virtual unsafe void OnServerStatus (bool connected, string serverName, int serverPort)
		{
			if (id_onServerStatus_ZLjava_lang_String_I == IntPtr.Zero)
				id_onServerStatus_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onServerStatus", "(ZLjava/lang/String;I)V");
			IntPtr native_serverName = JNIEnv.NewString (serverName);
			try {
				// Three slots for (ZLjava/lang/String;I)V. For example, OnServerStatus(true, name,
				// 1234) puts true in slot 0, the local string reference for name in slot 1 and
				// 1234 in slot 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (connected);
				__args [1] = new JValue (native_serverName);
				// JValue(int) carries the full value; C# int and Java int are both 32-bit signed,
				// so any port value passes unchanged.
				__args [2] = new JValue (serverPort);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onServerStatus_ZLjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServerStatus", "(ZLjava/lang/String;I)V"), __args);
			} finally {
				// Frees the server-name reference; the boolean and int slots need no cleanup.
				JNIEnv.DeleteLocalRef (native_serverName);
			}
		}

		/// <summary>
		/// Delegate cache for parseProtocolLink.
		/// </summary>
		static Delegate cb_parseProtocolLink_Ljava_lang_String_;
		static Delegate GetParseProtocolLink_Ljava_lang_String_Handler ()
		{
			if (cb_parseProtocolLink_Ljava_lang_String_ == null)
				cb_parseProtocolLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseProtocolLink_Ljava_lang_String_);
			return cb_parseProtocolLink_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the command string and calls the override.
		/// </summary>
		static void n_ParseProtocolLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
			__this.ParseProtocolLink (cmd);
		}

		static IntPtr id_parseProtocolLink_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='parseProtocolLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseProtocolLink", "(Ljava/lang/String;)V", "GetParseProtocolLink_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseProtocolLink (string cmd)
		{
			if (id_parseProtocolLink_Ljava_lang_String_ == IntPtr.Zero)
				id_parseProtocolLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseProtocolLink", "(Ljava/lang/String;)V");
			// The command string is copied into a Java local reference, deleted in the finally.
			IntPtr native_cmd = JNIEnv.NewString (cmd);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cmd);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseProtocolLink_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseProtocolLink", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmd);
			}
		}

		/// <summary>
		/// Delegate cache for recordRequest.
		/// </summary>
		static Delegate cb_recordRequest_Ljava_lang_String_;
		static Delegate GetRecordRequest_Ljava_lang_String_Handler ()
		{
			if (cb_recordRequest_Ljava_lang_String_ == null)
				cb_recordRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordRequest_Ljava_lang_String_);
			return cb_recordRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the requesting user's ID and calls the override; nothing is returned to Java.
		/// </summary>
		static void n_RecordRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.RecordRequest (userId);
		}

		static IntPtr id_recordRequest_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='recordRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("recordRequest", "(Ljava/lang/String;)V", "GetRecordRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void RecordRequest (string userId)
		{
			if (id_recordRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_recordRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "recordRequest", "(Ljava/lang/String;)V");
			// Local Java string for userId, released after the call.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_recordRequest_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordRequest", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for reject.
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_;
		static Delegate GetReject_Ljava_lang_String_Handler ()
		{
			if (cb_reject_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_);
			return cb_reject_Ljava_lang_String_;
		}

		/// <summary>
		/// Handler for overrides of Reject; one string parameter.
		/// </summary>
		static void n_Reject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.Reject (userId);
		}

		static IntPtr id_reject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler")]
		public virtual unsafe void Reject (string userId)
		{
			if (id_reject_Ljava_lang_String_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;)V");
			// userId copied to a Java string; null gives a null argument.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reject_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reject", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for rejectByTimeout.
		/// </summary>
		static Delegate cb_rejectByTimeout_Ljava_lang_String_;
		static Delegate GetRejectByTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_rejectByTimeout_Ljava_lang_String_ == null)
				cb_rejectByTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RejectByTimeout_Ljava_lang_String_);
			return cb_rejectByTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the user ID and calls the RejectByTimeout override.
		/// </summary>
		static void n_RejectByTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.RejectByTimeout (userId);
		}

		static IntPtr id_rejectByTimeout_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='rejectByTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rejectByTimeout", "(Ljava/lang/String;)V", "GetRejectByTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe void RejectByTimeout (string userId)
		{
			if (id_rejectByTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_rejectByTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rejectByTimeout", "(Ljava/lang/String;)V");
			// One local reference created here and deleted in the finally.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_rejectByTimeout_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rejectByTimeout", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for removeDalnotixListener.
		/// </summary>
		static Delegate cb_removeDalnotixListener_Ljava_lang_Object_;
		static Delegate GetRemoveDalnotixListener_Ljava_lang_Object_Handler ()
		{
			if (cb_removeDalnotixListener_Ljava_lang_Object_ == null)
				cb_removeDalnotixListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDalnotixListener_Ljava_lang_Object_);
			return cb_removeDalnotixListener_Ljava_lang_Object_;
		}

		static void n_RemoveDalnotixListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a general Java.Lang.Object wrapper, as in
			// AddDalnotixListener.
			global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDalnotixListener (listener);
		}

		static IntPtr id_removeDalnotixListener_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='removeDalnotixListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeDalnotixListener", "(Ljava/lang/Object;)V", "GetRemoveDalnotixListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveDalnotixListener (global::Java.Lang.Object listener)
		{
			if (id_removeDalnotixListener_Ljava_lang_Object_ == IntPtr.Zero)
				id_removeDalnotixListener_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeDalnotixListener", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's existing Handle. Whether a given listener is found and
				// removed is decided by the Java code, by the Java object it receives.
				__args [0] = new JValue (listener);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeDalnotixListener_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDalnotixListener", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for scheduleLoginAs, the widest member here with ten Java parameters.
		/// </summary>
		static Delegate cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z == null)
				cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, bool, bool, IntPtr, IntPtr, bool>) n_ScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z);
			return cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Handler for overrides of ScheduleLoginAs. Its parameter list must match the delegate
		/// type above position by position.
		/// </summary>
		static void n_ScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_login, IntPtr native_pwd, bool encryptPassword, IntPtr native_callToUser, bool autoClose, bool loginTemp, bool loginForce, IntPtr native_domain, IntPtr native_serversList, bool isPublic)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Five string references are converted here; the five booleans arrive as values.
			string login = JNIEnv.GetString (native_login, JniHandleOwnership.DoNotTransfer);
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			string callToUser = JNIEnv.GetString (native_callToUser, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string serversList = JNIEnv.GetString (native_serversList, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleLoginAs (login, pwd, encryptPassword, callToUser, autoClose, loginTemp, loginForce, domain, serversList, isPublic);
		}
#pragma warning restore 0169

		static IntPtr id_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='scheduleLoginAs' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='boolean']]"
		[Register ("scheduleLoginAs", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V", "GetScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ScheduleLoginAs (string login, string pwd, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic)
		{
			if (id_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "scheduleLoginAs", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V");
			// Five local strings are created: login, pwd, callToUser, domain, serversList. All
			// five are deleted in the finally; a null input gives a null Java argument.
			IntPtr native_login = JNIEnv.NewString (login);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			IntPtr native_callToUser = JNIEnv.NewString (callToUser);
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_serversList = JNIEnv.NewString (serversList);
			try {
				// Ten slots matching the descriptor. Slots 0, 1, 3, 7 and 8 hold string
				// references, and slots 2, 4, 5, 6 and 9 hold booleans. Adding or reordering a
				// parameter means changing the descriptor, these indexes, the handler and its
				// delegate type together.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_login);
				__args [1] = new JValue (native_pwd);
				__args [2] = new JValue (encryptPassword);
				__args [3] = new JValue (native_callToUser);
				__args [4] = new JValue (autoClose);
				__args [5] = new JValue (loginTemp);
				__args [6] = new JValue (loginForce);
				__args [7] = new JValue (native_domain);
				__args [8] = new JValue (native_serversList);
				__args [9] = new JValue (isPublic);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scheduleLoginAs", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Releases the five string references in creation order, whether or not the Java
				// call threw.
				JNIEnv.DeleteLocalRef (native_login);
				JNIEnv.DeleteLocalRef (native_pwd);
				JNIEnv.DeleteLocalRef (native_callToUser);
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_serversList);
			}
		}

		/// <summary>
		/// Delegate cache for sendChatMessage.
		/// </summary>
		static Delegate cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSendChatMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendChatMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts toId and text and returns the override's bool to Java.
		/// </summary>
		static bool n_SendChatMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toId, IntPtr native_text)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string toId = JNIEnv.GetString (native_toId, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendChatMessage (toId, text);
			return __ret;
		}

		static IntPtr id_sendChatMessage_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='sendChatMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendChatMessage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSendChatMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendChatMessage (string toId, string text)
		{
			if (id_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendChatMessage", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Two local string references, toId then text, both deleted in the finally.
			IntPtr native_toId = JNIEnv.NewString (toId);
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Slot 0 toId and slot 1 text, matching (Ljava/lang/String;Ljava/lang/String;)Z;
				// the recipient comes first here, while onChatMessageReceived puts toId last.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_toId);
				__args [1] = new JValue (native_text);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendChatMessage_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendChatMessage", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Both string references are freed after the result has been read into __ret.
				JNIEnv.DeleteLocalRef (native_toId);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for serverStateChanged.
		/// </summary>
		static Delegate cb_serverStateChanged;
		static Delegate GetServerStateChangedHandler ()
		{
			if (cb_serverStateChanged == null)
				cb_serverStateChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ServerStateChanged);
			return cb_serverStateChanged;
		}

		/// <summary>
		/// No arguments; it resolves the peer and calls the override.
		/// </summary>
		static void n_ServerStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ServerStateChanged ();
		}

		static IntPtr id_serverStateChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='serverStateChanged' and count(parameter)=0]"
		[Register ("serverStateChanged", "()V", "GetServerStateChangedHandler")]
		public virtual unsafe void ServerStateChanged ()
		{
			// Descriptor ()V, looked up once.
			if (id_serverStateChanged == IntPtr.Zero)
				id_serverStateChanged = JNIEnv.GetMethodID (class_ref, "serverStateChanged", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_serverStateChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serverStateChanged", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPlaceCallFragment.
		/// </summary>
		static Delegate cb_setPlaceCallFragment_Landroid_support_v4_app_Fragment_;
		static Delegate GetSetPlaceCallFragment_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_setPlaceCallFragment_Landroid_support_v4_app_Fragment_ == null)
				cb_setPlaceCallFragment_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaceCallFragment_Landroid_support_v4_app_Fragment_);
			return cb_setPlaceCallFragment_Landroid_support_v4_app_Fragment_;
		}

		static void n_SetPlaceCallFragment_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment arrives typed as Java.Lang.Object rather than Fragment, so the override
			// gets a general wrapper for the reference Java passed.
			global::Java.Lang.Object fragment = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaceCallFragment (fragment);
		}

		static IntPtr id_setPlaceCallFragment_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='setPlaceCallFragment' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("setPlaceCallFragment", "(Landroidx/fragment/app/Fragment;)V", "GetSetPlaceCallFragment_Landroid_support_v4_app_Fragment_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.support.v4.app.Fragment"})]
		public virtual unsafe void SetPlaceCallFragment (global::Java.Lang.Object fragment)
		{
			// The descriptor names androidx.fragment.app.Fragment as the parameter type. The Java
			// object passed must be an instance of that class at the JNI level, even though the C#
			// parameter type does not require it.
			if (id_setPlaceCallFragment_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_setPlaceCallFragment_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "setPlaceCallFragment", "(Landroidx/fragment/app/Fragment;)V");
			// Unlike the listener and button members, the fragment goes through a new local
			// reference made by ToLocalJniHandle, which is why the finally deletes it. A null
			// fragment gives IntPtr.Zero.
			IntPtr native_fragment = JNIEnv.ToLocalJniHandle (fragment);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fragment);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaceCallFragment_Landroid_support_v4_app_Fragment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaceCallFragment", "(Landroidx/fragment/app/Fragment;)V"), __args);
			} finally {
				// Releases the reference ToLocalJniHandle made, not the fragment wrapper itself.
				JNIEnv.DeleteLocalRef (native_fragment);
			}
		}

		/// <summary>
		/// Delegate cache for setReceiveCallFragment.
		/// </summary>
		static Delegate cb_setReceiveCallFragment_Landroid_support_v4_app_Fragment_;
		static Delegate GetSetReceiveCallFragment_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_setReceiveCallFragment_Landroid_support_v4_app_Fragment_ == null)
				cb_setReceiveCallFragment_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveCallFragment_Landroid_support_v4_app_Fragment_);
			return cb_setReceiveCallFragment_Landroid_support_v4_app_Fragment_;
		}

		static void n_SetReceiveCallFragment_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the place-call handler: the fragment reaches the override as
			// Java.Lang.Object.
			global::Java.Lang.Object fragment = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveCallFragment (fragment);
		}

		static IntPtr id_setReceiveCallFragment_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='setReceiveCallFragment' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("setReceiveCallFragment", "(Landroidx/fragment/app/Fragment;)V", "GetSetReceiveCallFragment_Landroid_support_v4_app_Fragment_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.support.v4.app.Fragment"})]
		public virtual unsafe void SetReceiveCallFragment (global::Java.Lang.Object fragment)
		{
			if (id_setReceiveCallFragment_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_setReceiveCallFragment_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "setReceiveCallFragment", "(Landroidx/fragment/app/Fragment;)V");
			// New local reference for the fragment; null maps to IntPtr.Zero.
			IntPtr native_fragment = JNIEnv.ToLocalJniHandle (fragment);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fragment);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReceiveCallFragment_Landroid_support_v4_app_Fragment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceiveCallFragment", "(Landroidx/fragment/app/Fragment;)V"), __args);
			} finally {
				// Deletes the local reference made for this call once the Java method has returned
				// or thrown.
				JNIEnv.DeleteLocalRef (native_fragment);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument start overload.
		/// </summary>
		static Delegate cb_start_Landroid_content_Context_Z;
		static Delegate GetStart_Landroid_content_Context_ZHandler ()
		{
			if (cb_start_Landroid_content_Context_Z == null)
				cb_start_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Start_Landroid_content_Context_Z);
			return cb_start_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Receives a Context reference and the checkPermissions flag from Java and calls the
		/// matching Start override.
		/// </summary>
		static void n_Start_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool checkPermissions)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the Context wrapper for the Java reference; the caller keeps
			// ownership of that reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Start (context, checkPermissions);
		}

		static IntPtr id_start_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("start", "(Landroid/content/Context;Z)V", "GetStart_Landroid_content_Context_ZHandler")]
		public virtual unsafe void Start (global::Android.Content.Context context, bool checkPermissions)
		{
			if (id_start_Landroid_content_Context_Z == IntPtr.Zero)
				id_start_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/content/Context;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The Context goes in by its existing Handle, so unlike the string members no
				// local reference is created and none is freed; slot 1 holds the boolean.
				__args [0] = new JValue (context);
				__args [1] = new JValue (checkPermissions);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Landroid_content_Context_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Landroid/content/Context;Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument start overload; its own field, because the
		/// descriptor differs from the two-argument one.
		/// </summary>
		static Delegate cb_start_Landroid_content_Context_Ljava_lang_String_Z;
		static Delegate GetStart_Landroid_content_Context_Ljava_lang_String_ZHandler ()
		{
			if (cb_start_Landroid_content_Context_Ljava_lang_String_Z == null)
				cb_start_Landroid_content_Context_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Start_Landroid_content_Context_Ljava_lang_String_Z);
			return cb_start_Landroid_content_Context_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Context and the server list string and calls the three-argument Start.
		/// </summary>
		static void n_Start_Landroid_content_Context_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_serverList, bool checkPermissions)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string serverList = JNIEnv.GetString (native_serverList, JniHandleOwnership.DoNotTransfer);
			__this.Start (context, serverList, checkPermissions);
		}

		static IntPtr id_start_Landroid_content_Context_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/String;Z)V", "GetStart_Landroid_content_Context_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Start (global::Android.Content.Context context, string serverList, bool checkPermissions)
		{
			if (id_start_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
				id_start_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/content/Context;Ljava/lang/String;Z)V");
			// Only the server list needs a new local reference; the Context is passed by its
			// Handle.
			IntPtr native_serverList = JNIEnv.NewString (serverList);
			try {
				// Three slots for (Landroid/content/Context;Ljava/lang/String;Z)V: 0 context, 1
				// serverList, 2 checkPermissions.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_serverList);
				__args [2] = new JValue (checkPermissions);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Landroid_content_Context_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Landroid/content/Context;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Frees the server list string reference; the Context needs no cleanup here.
				JNIEnv.DeleteLocalRef (native_serverList);
			}
		}

		/// <summary>
		/// Delegate cache for startConference.
		/// </summary>
		static Delegate cb_startConference;
		static Delegate GetStartConferenceHandler ()
		{
			if (cb_startConference == null)
				cb_startConference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartConference);
			return cb_startConference;
		}

		/// <summary>
		/// No arguments and no result; it resolves the peer and calls the StartConference override.
		/// </summary>
		static void n_StartConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartConference ();
		}

		static IntPtr id_startConference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='startConference' and count(parameter)=0]"
		[Register ("startConference", "()V", "GetStartConferenceHandler")]
		public virtual unsafe void StartConference ()
		{
			// Looked up once. A Java exception thrown by startConference is raised as a managed
			// exception from the call below.
			if (id_startConference == IntPtr.Zero)
				id_startConference = JNIEnv.GetMethodID (class_ref, "startConference", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startConference);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startConference", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startSavingLogs.
		/// </summary>
		static Delegate cb_startSavingLogs;
		static Delegate GetStartSavingLogsHandler ()
		{
			if (cb_startSavingLogs == null)
				cb_startSavingLogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSavingLogs);
			return cb_startSavingLogs;
		}

		/// <summary>
		/// Calls the StartSavingLogs override for a subclass peer.
		/// </summary>
		static void n_StartSavingLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSavingLogs ();
		}

		static IntPtr id_startSavingLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='startSavingLogs' and count(parameter)=0]"
		[Register ("startSavingLogs", "()V", "GetStartSavingLogsHandler")]
		public virtual unsafe void StartSavingLogs ()
		{
			// Descriptor ()V. StartSavingLogs and StopSavingLogs keep separate ID fields because
			// they are different Java methods.
			if (id_startSavingLogs == IntPtr.Zero)
				id_startSavingLogs = JNIEnv.GetMethodID (class_ref, "startSavingLogs", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startSavingLogs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSavingLogs", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stop.
		/// </summary>
		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Handler for overrides of Stop; a subclass override that calls base.Stop() reaches the
		/// Java stop through the nonvirtual branch below.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// First call resolves stop with descriptor ()V; the ID is then shared by all
			// instances.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopSavingLogs.
		/// </summary>
		static Delegate cb_stopSavingLogs;
		static Delegate GetStopSavingLogsHandler ()
		{
			if (cb_stopSavingLogs == null)
				cb_stopSavingLogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSavingLogs);
			return cb_stopSavingLogs;
		}

		/// <summary>
		/// Resolves the peer and calls the StopSavingLogs override.
		/// </summary>
		static void n_StopSavingLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSavingLogs ();
		}

		static IntPtr id_stopSavingLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='stopSavingLogs' and count(parameter)=0]"
		[Register ("stopSavingLogs", "()V", "GetStopSavingLogsHandler")]
		public virtual unsafe void StopSavingLogs ()
		{
			// One lookup, then reuse, as for every other member of this type.
			if (id_stopSavingLogs == IntPtr.Zero)
				id_stopSavingLogs = JNIEnv.GetMethodID (class_ref, "stopSavingLogs", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopSavingLogs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSavingLogs", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for unbindCallEventObserver.
		/// </summary>
		static Delegate cb_unbindCallEventObserver;
		static Delegate GetUnbindCallEventObserverHandler ()
		{
			if (cb_unbindCallEventObserver == null)
				cb_unbindCallEventObserver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindCallEventObserver);
			return cb_unbindCallEventObserver;
		}

		/// <summary>
		/// No arguments; it only calls the override on the resolved peer.
		/// </summary>
		static void n_UnbindCallEventObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindCallEventObserver ();
		}

		static IntPtr id_unbindCallEventObserver;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='unbindCallEventObserver' and count(parameter)=0]"
		[Register ("unbindCallEventObserver", "()V", "GetUnbindCallEventObserverHandler")]
		public virtual unsafe void UnbindCallEventObserver ()
		{
			// Descriptor ()V; a plain void call with no slots and nothing to free.
			if (id_unbindCallEventObserver == IntPtr.Zero)
				id_unbindCallEventObserver = JNIEnv.GetMethodID (class_ref, "unbindCallEventObserver", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unbindCallEventObserver);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbindCallEventObserver", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for userStatusChanged.
		/// </summary>
		static Delegate cb_userStatusChanged_Ljava_lang_String_;
		static Delegate GetUserStatusChanged_Ljava_lang_String_Handler ()
		{
			if (cb_userStatusChanged_Ljava_lang_String_ == null)
				cb_userStatusChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserStatusChanged_Ljava_lang_String_);
			return cb_userStatusChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the user string from Java and calls the UserStatusChanged override.
		/// </summary>
		static void n_UserStatusChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.VC.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.VC.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			__this.UserStatusChanged (user);
		}

		static IntPtr id_userStatusChanged_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc']/class[@name='DalnoTixSDK']/method[@name='userStatusChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userStatusChanged", "(Ljava/lang/String;)V", "GetUserStatusChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void UserStatusChanged (string user)
		{
			if (id_userStatusChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_userStatusChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "userStatusChanged", "(Ljava/lang/String;)V");
			// One local Java string for the user, deleted in the finally after the call.
			IntPtr native_user = JNIEnv.NewString (user);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_user);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_userStatusChanged_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "userStatusChanged", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_user);
			}
		}

	}
}
