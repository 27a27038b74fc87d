/*
 * Managed wrappers let .NET code use a Java enum of user presence states and two Java callback
 * interfaces through JNI. The enum wrapper reads each Java constant through a static field ID that
 * is looked up once per constant and then cached. It exposes Java's valueOf and values as static
 * methods. Each invoker class stands for a Java object that implements one of the callback
 * interfaces. Calls flow both ways: managed calls go out through cached method IDs and
 * CallVoidMethod, and Java calls come in through static n_ handlers. The Register attributes on
 * the two public interfaces tie each Java method to its handler getter and invoker type.
 */
using System;
using Android.Runtime;

namespace Com.VC.Data.Enums
{
    /// <summary>
    /// Sealed wrapper over the Java enum class. It has no constants of its own: each static
    /// property fetches the matching Java enum object on every read and wraps it, so two reads of
    /// the same constant may return distinct managed wrappers over the same Java object.
    /// </summary>
    [global::Android.Runtime.Register("com/vc/data/enums/tUserPresStatus", DoNotGenerateAcw=true)]
    public sealed class TUserPresStatus : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userBusy']"
        [Register ("userBusy")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserBusy {
            // Reading this property costs one JNI static-field read after the first call; only the
            // field ID is cached, not the enum value itself.
            get {
                // A zero ID means the field has not been looked up yet. The JNI type signature
                // must name the enum class exactly, or the lookup fails.
                if (userBusy_jfieldId == IntPtr.Zero)
                    userBusy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userBusy", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userBusy_jfieldId);
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the wrapper, so this getter must not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Field ID cache for UserBusy, shared by all callers and filled lazily by the getter
        /// above.
        /// </summary>
        static IntPtr userBusy_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userBusy1']"
        [Register ("userBusy1")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserBusy1 {
            // Same lazy-lookup-then-read pattern as UserBusy, for the Java field named userBusy1.
            get {
                if (userBusy1_jfieldId == IntPtr.Zero)
                    userBusy1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userBusy1", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userBusy1_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Field ID cache for UserBusy1; zero until the first read.
        /// </summary>
        static IntPtr userBusy1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userBusy2']"
        [Register ("userBusy2")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserBusy2 {
            // Reads the Java constant userBusy2, caching its field ID in userBusy2_jfieldId.
            get {
                if (userBusy2_jfieldId == IntPtr.Zero)
                    userBusy2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userBusy2", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userBusy2_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr userBusy2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userBusy3']"
        [Register ("userBusy3")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserBusy3 {
            // Reads the Java constant userBusy3, caching its field ID in userBusy3_jfieldId.
            get {
                if (userBusy3_jfieldId == IntPtr.Zero)
                    userBusy3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userBusy3", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userBusy3_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr userBusy3_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userOffline']"
        [Register ("userOffline")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserOffline {
            // Reads the Java constant userOffline; the field ID is resolved against class_ref on
            // first use only.
            get {
                if (userOffline_jfieldId == IntPtr.Zero)
                    userOffline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userOffline", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userOffline_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr userOffline_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userOnline']"
        [Register ("userOnline")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserOnline {
            // Reads the Java constant userOnline through the same cached-ID pattern.
            get {
                if (userOnline_jfieldId == IntPtr.Zero)
                    userOnline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userOnline", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userOnline_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr userOnline_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userUndef']"
        [Register ("userUndef")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserUndef {
            // Reads the Java constant userUndef through the same cached-ID pattern.
            get {
                if (userUndef_jfieldId == IntPtr.Zero)
                    userUndef_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userUndef", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userUndef_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr userUndef_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/field[@name='userUnknown']"
        [Register ("userUnknown")]
        public static global::Com.VC.Data.Enums.TUserPresStatus UserUnknown {
            // Reads the Java constant userUnknown; like the others, a wrong field name or
            // signature would fail at the first read, not at load time.
            get {
                if (userUnknown_jfieldId == IntPtr.Zero)
                    userUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userUnknown", "Lcom/vc/data/enums/tUserPresStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userUnknown_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr userUnknown_jfieldId;
        /// <summary>
        /// Holds the Java class handle found by class_ref, passed by reference so the lookup result
        /// is kept and reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field ID and method ID in this class is resolved against this class handle, so it
        /// must name the same Java class as the Register attribute.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/vc/data/enums/tUserPresStatus", ref java_class_handle);
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base identify which Java class this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass for the base class's type checks.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TUserPresStatus); }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java enum reference, as the getters, ValueOf and
        /// Values do through GetObject; the transfer value decides whether the wrapper takes
        /// ownership of javaReference.
        /// </summary>
        internal TUserPresStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static method ID for valueOf, looked up once on first call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/tUserPresStatus;", "")]
        public static unsafe global::Com.VC.Data.Enums.TUserPresStatus ValueOf (string name)
        {
            // The signature takes one java.lang.String and returns the enum type; it has to match
            // the Java declaration for the lookup to succeed.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/tUserPresStatus;");
            // Creates a Java string from name as a local reference that this method owns and must
            // free.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // JNI takes arguments as an array of JValue; one slot is enough for the single
                // string argument, and stackalloc keeps it off the managed heap.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                // The returned local reference is handed to the wrapper. A name that matches no
                // Java constant makes Java's valueOf throw, which surfaces here as an exception.
                global::Com.VC.Data.Enums.TUserPresStatus __ret = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs whether or not the call throws, so the Java string created above is always
                // released.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Static method ID for the Java values method, cached after the first call.
        /// </summary>
        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='tUserPresStatus']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/vc/data/enums/tUserPresStatus;", "")]
        public static global::Com.VC.Data.Enums.TUserPresStatus[] Values ()
        {
            // The signature returns an array of the enum type and takes no arguments.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/vc/data/enums/tUserPresStatus;");
            try {
                // GetArray copies the Java array into a managed array of wrappers, one per Java
                // element, and takes over the array's local reference.
                return (global::Com.VC.Data.Enums.TUserPresStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.TUserPresStatus));
            } finally {
            }
        }
    }
}
namespace Com.VC.Interfaces
{
    /// <summary>
    /// Managed proxy for a Java object that implements the user status callback. Managed code uses
    /// it to call into Java, and its static n_ handler receives calls from Java and forwards them
    /// to the managed implementation.
    /// </summary>
    [global::Android.Runtime.Register("com/vc/interfaces/DalnoTixListener$UserStatusEventsCallback", DoNotGenerateAcw=true)]
    internal class IDalnoTixListenerUserStatusEventsCallbackInvoker : global::Java.Lang.Object, global::Com.VC.Interfaces.IDalnoTixListenerUserStatusEventsCallback
    {

        /// <summary>
        /// Resolved once, when the type is initialized, and used only by Validate to check incoming
        /// handles.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/vc/interfaces/DalnoTixListener$UserStatusEventsCallback");

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not the interface.
        /// Method IDs are looked up on it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IDalnoTixListenerUserStatusEventsCallbackInvoker); }
        }

        public static IDalnoTixListenerUserStatusEventsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDalnoTixListenerUserStatusEventsCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor's argument list, so a handle whose object does not
        /// implement the Java interface throws InvalidCastException before any wrapper state is set
        /// up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vc.interfaces.DalnoTixListener.UserStatusEventsCallback"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before the base releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            // Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing the
            // same reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDalnoTixListenerUserStatusEventsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid during the current
            // native frame. It is promoted to a global reference so that class_ref outlives the
            // constructor, and then the local copy is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Delegate cache for the Java-to-managed path, shared by all instances and created at most
        /// once.
        /// </summary>
        static Delegate cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_;
        /// <summary>
        /// Named in the Register attribute on the interface method, so the runtime calls it when
        /// binding the Java native method to managed code. JNINativeWrapper.CreateDelegate wraps
        /// n_OnUserStatusUpdate so that managed exceptions are handled at the JNI boundary.
        /// </summary>
        static Delegate GetOnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_Handler ()
        {
            if (cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_ == null)
                cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_);
            return cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_;
        }

        /// <summary>
        /// Entry point when Java calls onUserStatusUpdate on an object backed by managed code.
        /// native__this, native_p0 and native_p1 are references owned by the Java caller.
        /// </summary>
        static void n_OnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer leaves ownership of every incoming reference with the Java caller, so
            // this handler deletes none of them.
            global::Com.VC.Interfaces.IDalnoTixListenerUserStatusEventsCallback __this = global::Java.Lang.Object.GetObject<global::Com.VC.Interfaces.IDalnoTixListenerUserStatusEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string arrives as null; the ! below only silences nullability warnings
            // and does not check the value.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.VC.Data.Enums.TUserPresStatus? p1 = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.TUserPresStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnUserStatusUpdate (p0!, p1!);
        }

        /// <summary>
        /// Per-instance cache because the ID is resolved on this instance's concrete class_ref
        /// rather than on a shared class.
        /// </summary>
        IntPtr id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.interfaces']/interface[@name='DalnoTixListener.UserStatusEventsCallback']/method[@name='onUserStatusUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vc.data.enums.tUserPresStatus']]"
        public unsafe void OnUserStatusUpdate (string p0, global::Com.VC.Data.Enums.TUserPresStatus p1)
        {
            // The JNI signature (String, tUserPresStatus) returning void must match the Java
            // interface method exactly.
            if (id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_ == IntPtr.Zero)
                id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_ = JNIEnv.GetMethodID (class_ref, "onUserStatusUpdate", "(Ljava/lang/String;Lcom/vc/data/enums/tUserPresStatus;)V");
            // Local reference to the new Java string; it is released after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The enum wrapper is passed as its underlying Java object handle.
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_, __args);
            // Frees the string created above once the Java call has returned.
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }

    /// <summary>
    /// Proxy for the server status callback. It follows the same handle validation, global class
    /// reference and Dispose rules as the user status invoker, but it covers two Java methods.
    /// </summary>
    [global::Android.Runtime.Register("com/vc/interfaces/DalnoTixListener$ServerStatusEventsCallback", DoNotGenerateAcw=true)]
    internal class IDalnoTixListenerServerStatusEventsCallbackInvoker : global::Java.Lang.Object, global::Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallback
    {

        static IntPtr java_class_ref = JNIEnv.FindClass ("com/vc/interfaces/DalnoTixListener$ServerStatusEventsCallback");

        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IDalnoTixListenerServerStatusEventsCallbackInvoker); }
        }

        public static IDalnoTixListenerServerStatusEventsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDalnoTixListenerServerStatusEventsCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.vc.interfaces.DalnoTixListener.ServerStatusEventsCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDalnoTixListenerServerStatusEventsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Delegate cache for the parameterless onServerStateChanged, built on first request by
        /// GetOnServerStateChangedHandler.
        /// </summary>
        static Delegate cb_onServerStateChanged;
        static Delegate GetOnServerStateChangedHandler ()
        {
            if (cb_onServerStateChanged == null)
                cb_onServerStateChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnServerStateChanged);
            return cb_onServerStateChanged;
        }

        /// <summary>
        /// Takes only the JNI environment and the target object, because the Java method has no
        /// parameters.
        /// </summary>
        static void n_OnServerStateChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallback __this = global::Java.Lang.Object.GetObject<global::Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnServerStateChanged ();
        }

        /// <summary>
        /// Method ID cache resolved on this instance's class_ref.
        /// </summary>
        IntPtr id_onServerStateChanged;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.interfaces']/interface[@name='DalnoTixListener.ServerStatusEventsCallback']/method[@name='onServerStateChanged' and count(parameter)=0]"
        public void OnServerStateChanged ()
        {
            if (id_onServerStateChanged == IntPtr.Zero)
                id_onServerStateChanged = JNIEnv.GetMethodID (class_ref, "onServerStateChanged", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onServerStateChanged);
        }

        /// <summary>
        /// The delegate type takes bool and int directly, so only the string argument needs
        /// reference conversion.
        /// </summary>
        static Delegate cb_onServerStatus_ZLjava_lang_String_I;
        static Delegate GetOnServerStatus_ZLjava_lang_String_IHandler ()
        {
            if (cb_onServerStatus_ZLjava_lang_String_I == null)
                cb_onServerStatus_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnServerStatus_ZLjava_lang_String_I);
            return cb_onServerStatus_ZLjava_lang_String_I;
        }

        static void n_OnServerStatus_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
        {
            global::Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallback __this = global::Java.Lang.Object.GetObject<global::Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The arguments are forwarded in their Java order. p1 may be null if Java passed null,
            // despite the ! operator.
            __this.OnServerStatus (p0, p1!, p2);
        }

        IntPtr id_onServerStatus_ZLjava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.interfaces']/interface[@name='DalnoTixListener.ServerStatusEventsCallback']/method[@name='onServerStatus' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        public unsafe void OnServerStatus (bool p0, string p1, int p2)
        {
            // A mismatch in parameter order or types between this signature and the JValue array
            // below would make the JNI call read the wrong arguments.
            if (id_onServerStatus_ZLjava_lang_String_I == IntPtr.Zero)
                id_onServerStatus_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onServerStatus", "(ZLjava/lang/String;I)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            // The slot order must follow the signature: boolean, then the string reference, then
            // int.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod  (Handle, id_onServerStatus_ZLjava_lang_String_I, __args);
            // Releases the Java string built from p1 after the call returns.
            JNIEnv.DeleteLocalRef (native_p1);
        }

    }

    /// <summary>
    /// The third Register argument names the invoker type that the runtime uses to wrap Java
    /// objects implementing this interface.
    /// </summary>
    [global::Android.Runtime.Register("com/vc/interfaces/DalnoTixListener$ServerStatusEventsCallback", "", "Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallbackInvoker")]
    public interface IDalnoTixListenerServerStatusEventsCallback : global::System.IDisposable, global::Android.Runtime.IJavaObject
    {

        /// <summary>
        /// The handler string pairs a getter name with the invoker type and assembly. The getter
        /// supplies the delegate that Java calls route to when a managed class implements this
        /// method.
        /// </summary>
        [global::Android.Runtime.Register ("onServerStateChanged", "()V", "GetOnServerStateChangedHandler:Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
        void OnServerStateChanged ();

        /// <summary>
        /// The Java signature fixes the parameter order as boolean, String, int, matching p0, p1
        /// and p2.
        /// </summary>
        [global::Android.Runtime.Register ("onServerStatus", "(ZLjava/lang/String;I)V", "GetOnServerStatus_ZLjava_lang_String_IHandler:Com.VC.Interfaces.IDalnoTixListenerServerStatusEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
        void OnServerStatus (bool p0, string p1, int p2);
    }

    /// <summary>
    /// Links the Java user status callback interface to its invoker, which is used when Java hands
    /// managed code such an object.
    /// </summary>
    [global::Android.Runtime.Register("com/vc/interfaces/DalnoTixListener$UserStatusEventsCallback", "", "Com.VC.Interfaces.IDalnoTixListenerUserStatusEventsCallbackInvoker")]
    public interface IDalnoTixListenerUserStatusEventsCallback : global::System.IDisposable, global::Android.Runtime.IJavaObject
    {

        /// <summary>
        /// The Java signature declares a String and the enum type; implementations receive them
        /// after conversion by n_OnUserStatusUpdate, with null Java values arriving as null.
        /// </summary>
        [global::Android.Runtime.Register ("onUserStatusUpdate", "(Ljava/lang/String;Lcom/vc/data/enums/tUserPresStatus;)V", "GetOnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_tUserPresStatus_Handler:Com.VC.Interfaces.IDalnoTixListenerUserStatusEventsCallbackInvoker, DalnoTixSDKBindingAndroid_1.3.3")]
        void OnUserStatusUpdate (string p0, global::Com.VC.Data.Enums.TUserPresStatus p1);
    }
}
