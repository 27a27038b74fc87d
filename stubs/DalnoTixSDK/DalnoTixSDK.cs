// Stand-in for the DalnoTix Java SDK (the AAR that the binding wraps), for running the project here:
// com.vc.DalnoTixSDK under its Java name, with Java's method names, reached by the binding only
// through JNIEnv. There is no video-call server here: the SDK keeps its state itself, and what the
// server or a peer would send arrives through its public event methods (onAccept, onInvite, reject,
// onChatMessageReceived, ...). Listeners are notified through JNIEnv, by the callback interfaces'
// Java names and JNI signatures.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using com.vc.data.enums;

namespace com.vc
{
	public unsafe class DalnoTixSDK
	{
		const int DefaultPort = 4307;
		const string ServerStatus = "ServerStatusEventsCallback";
		const string Login = "LoginEventsCallback";
		const string Conference = "ConferenceEventsCallback";
		const string PeerSignature = "(Ljava/lang/String;Ljava/lang/String;)V";

		static readonly DalnoTixSDK instance = new DalnoTixSDK ();

		readonly List<IJavaObject> listeners = new List<IJavaObject> ();
		object appContext, customButton, placeCallFragment, receiveCallFragment;
		bool needCheckPermission, started, connected, loggedIn, inCall, cameraIsMuted, microphoneIsMuted, savingLogs;
		string host, myId, myName, calling, invitedBy, peer, recordRequestFrom;
		int port;
		Action scheduledLogin;

		public static DalnoTixSDK getInstance ()
		{
			return instance;
		}

		public void start (object context, bool checkPermissions)
		{
			Start (context, checkPermissions, null);
		}

		public void start (object context, string serverList, bool checkPermissions)
		{
			Start (context, checkPermissions, FirstServer (serverList));
		}

		void Start (object context, bool checkPermissions, string server)
		{
			appContext = context;
			needCheckPermission = checkPermissions;
			started = true;
			if (server != null)
				connectToServer (server);
			RunScheduledLogin ();
		}

		void RunScheduledLogin ()
		{
			Action login = scheduledLogin;
			scheduledLogin = null;
			login?.Invoke ();
		}

		static string FirstServer (string serverList)
		{
			return serverList.Split (',', ';') [0].Trim ();
		}

		public void stop ()
		{
			if (loggedIn)
				logout ();
			if (connected)
				onServerStatus (false, host, port);
			started = false;
		}

		public bool isClientStarted ()
		{
			return started;
		}

		public bool isNeedCheckPermission ()
		{
			return needCheckPermission;
		}

		public object getAppContext ()
		{
			return appContext;
		}

		public bool isConnectedToServer ()
		{
			return connected;
		}

		public bool isLoggedIn ()
		{
			return loggedIn;
		}

		public bool isInConference ()
		{
			return inCall;
		}

		public string getMyId ()
		{
			return myId;
		}

		public string getMyName ()
		{
			return myName;
		}

		// "host:port" for a valid address, null for an empty or invalid one.
		public string checkServer (string server)
		{
			return ParseServer (server, out string serverHost, out int serverPort) ? serverHost + ":" + serverPort : null;
		}

		// A valid address has no blanks, a host and an optional port 1-65535 (else the default port).
		static bool ParseServer (string server, out string serverHost, out int serverPort)
		{
			serverHost = server;
			serverPort = DefaultPort;
			if (string.IsNullOrEmpty (server) || server.Any (char.IsWhiteSpace))
				return false;
			int colon = server.LastIndexOf (':');
			if (colon < 0)
				return true;
			serverHost = server.Substring (0, colon);
			return colon > 0 && int.TryParse (server.Substring (colon + 1), out serverPort) && serverPort >= 1 && serverPort <= 65535;
		}

		public void connectToServer (string server)
		{
			if (!started)
				return;
			if (!ParseServer (server, out string serverHost, out int serverPort)) {
				onServerStatus (false, server, 0);
				return;
			}
			onServerStatus (true, serverHost, serverPort);
			serverStateChanged ();
		}

		public void onServerStatus (bool connected, string serverName, int serverPort)
		{
			this.connected = connected;
			host = serverName;
			port = serverPort;
			Notify (ServerStatus, "onServerStatus", "(ZLjava/lang/String;I)V", connected, serverName, serverPort);
		}

		public void serverStateChanged ()
		{
			Notify (ServerStatus, "onServerStateChanged", "()V");
		}

		public bool loginAs (string user, string pwd, bool encryptPassword, bool enableAutoLogin)
		{
			if (!connected || string.IsNullOrEmpty (user) || string.IsNullOrEmpty (pwd))
				return false;
			onLogin (true, user);
			return true;
		}

		public void onLogin (bool result, string user)
		{
			loggedIn = result;
			if (result) {
				myId = user;
				myName = user.Split ('@') [0];
			}
			Notify (Login, "onLogin", "(ZLjava/lang/String;)V", result, user);
		}

		public void onLogout ()
		{
			loggedIn = false;
			Notify (Login, "onLogout", "()V");
		}

		public bool logout ()
		{
			if (!loggedIn)
				return false;
			calling = invitedBy = null;
			hangup ();
			onLogout ();
			return true;
		}

		public void scheduleLoginAs (string login, string pwd, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic)
		{
			scheduledLogin = () => {
				if (!connected)
					connectToServer (string.IsNullOrEmpty (serversList) ? domain : FirstServer (serversList));
				loginAs (login, pwd, encryptPassword, false);
				if (!string.IsNullOrEmpty (callToUser))
					callTo (callToUser);
			};
			if (started)
				RunScheduledLogin ();
		}

		public bool callTo (string user)
		{
			if (!loggedIn || string.IsNullOrEmpty (user) || inCall)
				return false;
			calling = user;
			return true;
		}

		// The peer's answers to the outgoing call that waits for them.
		public void onAccept (string userId)
		{
			if (!Answered (userId, "onAccept"))
				return;
			Begin (userId);
		}

		public void reject (string userId)
		{
			Answered (userId, "onReject");
		}

		public void rejectByTimeout (string userId)
		{
			Answered (userId, "onRejectTimeout");
		}

		bool Answered (string userId, string callback)
		{
			if (calling == null || calling != userId)
				return false;
			calling = null;
			Notify (Conference, callback, PeerSignature, userId, userId);
			return true;
		}

		public void onInvite (string userId)
		{
			invitedBy = userId;
			Notify (Conference, "onInvite", PeerSignature, userId, userId);
		}

		public bool acceptCall (bool accept)
		{
			if (invitedBy == null)
				return false;
			string caller = invitedBy;
			invitedBy = null;
			if (accept)
				Begin (caller);
			return true;
		}

		public bool joinConf (string conf_ID)
		{
			if (!loggedIn || string.IsNullOrEmpty (conf_ID) || inCall)
				return false;
			Begin (null);
			return true;
		}

		public void startConference ()
		{
			if (loggedIn && !inCall)
				Begin (null);
		}

		public void endConference ()
		{
			hangup ();
		}

		public bool hangup ()
		{
			return hangup (false);
		}

		// Ending the call for all is the same here: there are no other parties to keep it.
		public bool hangup (bool forAll)
		{
			if (!inCall)
				return false;
			inCall = false;
			peer = null;
			Notify (Conference, "onConferenceEnd", "()V");
			return true;
		}

		void Begin (string callPeer)
		{
			inCall = true;
			peer = callPeer;
			Notify (Conference, "onConferenceStart", "()V");
		}

		// A link such as "dalnotix://user@server": the text after the scheme and its slashes names the user to call.
		public void parseProtocolLink (string cmd)
		{
			callTo (cmd.Substring (cmd.IndexOf (':') + 1).TrimStart ('/'));
		}

		public void muteCamera (bool mute)
		{
			cameraIsMuted = mute;
		}

		public bool cameraMuted ()
		{
			return cameraIsMuted;
		}

		public void muteMicrophone (bool mute)
		{
			microphoneIsMuted = mute;
		}

		public bool microphoneMuted ()
		{
			return microphoneIsMuted;
		}

		public bool sendChatMessage (string toId, string text)
		{
			if (!loggedIn || string.IsNullOrEmpty (toId) || string.IsNullOrEmpty (text))
				return false;
			Log ("sendChatMessage (" + toId + ", " + text + ")");
			return true;
		}

		public void onChatMessageReceived (string fromId, string fromName, string text, string toId)
		{
			Notify ("ChatEventsCallback", "onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", fromId, fromName, text, toId);
		}

		public void recordRequest (string userId)
		{
			recordRequestFrom = userId;
			Notify (Conference, "onRecordRequest", PeerSignature, userId + " asks to record the conference", userId);
		}

		public void acceptRecord (bool accept, string userId)
		{
			if (recordRequestFrom == userId)
				recordRequestFrom = null;
		}

		public tUserPresStatus getUserStatus (string user)
		{
			if (myId != null && user == myId)
				return !loggedIn ? tUserPresStatus.userOffline : inCall ? tUserPresStatus.userBusy : tUserPresStatus.userOnline;
			return inCall && user == peer ? tUserPresStatus.userBusy : tUserPresStatus.userUnknown;
		}

		public void userStatusChanged (string user)
		{
			Notify ("UserStatusEventsCallback", "onUserStatusUpdate", "(Ljava/lang/String;Lcom/vc/data/enums/tUserPresStatus;)V", user, getUserStatus (user));
		}

		public void addDalnotixListener (object listener)
		{
			listeners.Add ((IJavaObject) listener);
		}

		public void removeDalnotixListener (object listener)
		{
			listeners.Remove ((IJavaObject) listener);
		}

		public void addCustomButton (object button)
		{
			customButton = button;
		}

		public object obtainCustomButton ()
		{
			return customButton;
		}

		public void setPlaceCallFragment (object fragment)
		{
			placeCallFragment = fragment;
		}

		public object getPlaceCallFragment ()
		{
			return placeCallFragment;
		}

		public void setReceiveCallFragment (object fragment)
		{
			receiveCallFragment = fragment;
		}

		public object getReceiveCallFragment ()
		{
			return receiveCallFragment;
		}

		public void unbindCallEventObserver ()
		{
			placeCallFragment = receiveCallFragment = null;
		}

		public void startSavingLogs ()
		{
			savingLogs = true;
		}

		public void stopSavingLogs ()
		{
			savingLogs = false;
		}

		void Log (string line)
		{
			if (savingLogs)
				File.AppendAllText ("dalnotix-sdk.log", line + Environment.NewLine);
		}

		// Calls the callback on each listener that implements the interface DalnoTixListener$<callback>.
		void Notify (string callback, string method, string signature, params object [] args)
		{
			Log (method + " (" + string.Join (", ", args) + ")");
			IntPtr javaClass = JNIEnv.FindClass ("com/vc/interfaces/DalnoTixListener$" + callback);
			IntPtr methodId = JNIEnv.GetMethodID (javaClass, method, signature);
			JValue [] values = args.Select (ToJValue).ToArray ();
			fixed (JValue* parms = values) {
				foreach (IJavaObject listener in listeners.ToArray ()) {
					if (JNIEnv.IsInstanceOf (listener.Handle, javaClass))
						JNIEnv.CallVoidMethod (listener.Handle, methodId, parms);
				}
			}
		}

		static JValue ToJValue (object arg)
		{
			switch (arg) {
			case bool z:
				return new JValue (z);
			case int i:
				return new JValue (i);
			case tUserPresStatus status:
				IntPtr statusClass = JNIEnv.FindClass ("com/vc/data/enums/tUserPresStatus");
				return new JValue (JNIEnv.GetStaticObjectField (statusClass, JNIEnv.GetStaticFieldID (statusClass, status.name (), "Lcom/vc/data/enums/tUserPresStatus;")));
			default:
				return new JValue (JNIEnv.NewString ((string) arg));
			}
		}
	}
}
