/*
 * Drives the SDK binding as an app would, and checks both its state getters and the callbacks that
 * listener.Events records. Whatever a server or peer would send is injected through the SDK's
 * public event methods, such as OnAccept, OnInvite and OnChatMessageReceived. Most tests begin
 * with LogIn, so their assertions see only the events they cause themselves. The SDK is one per
 * process, and these tests rely on running one at a time.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Views;
using AndroidX.Fragment.App;
using Com.VC;
using Com.VC.Data.Enums;
using Xunit;

namespace Renladex.Tests
{
	// The binding as an app calls it; the Java SDK behind it is the stand-in in stubs/DalnoTixSDK.
	public class DalnoTixSDKTests : SdkTest
	{
		const string Server = "ru10.dalnotix.net";
		const string Me = "patient@clinic.example";
		const string Doctor = "doctor@clinic.example";

		/// <summary>
		/// A plain Activity serves as the context: Start keeps it, and AppContext hands back the
		/// same object.
		/// </summary>
		readonly Activity app = new Activity ();

		/// <summary>
		/// Start with a server connects at once, so LoginAs succeeds; the start and login events
		/// are then cleared for the caller.
		/// </summary>
		void LogIn ()
		{
			sdk.Start (app, Server, true);
			Assert.True (sdk.LoginAs (Me, "secret", false, false));
			listener.Events.Clear ();
		}

		[Fact]
		public void StartKeepsTheContextAndStopEndsTheClient ()
		{
			Assert.Same (sdk, DalnoTixSDK.Instance);
			sdk.Start (app, true);
			Assert.True (sdk.IsClientStarted);
			Assert.Same (app, sdk.AppContext);
			Assert.True (sdk.IsNeedCheckPermission);
			Assert.False (sdk.IsConnectedToServer);

			// Only the first entry of the list, split at ',' or ';', is used, and its port 5000
			// replaces the default 4307; the second Start also overwrites the permission flag.
			sdk.Start (app, "ru10.dalnotix.net:5000;ru11.dalnotix.net", false);
			Assert.False (sdk.IsNeedCheckPermission);
			Assert.True (sdk.IsConnectedToServer);
			Assert.Contains ("OnServerStatus (True, ru10.dalnotix.net, 5000)", listener.Events);

			// The client was connected, so Stop reports a disconnected status, which clears
			// IsConnectedToServer.
			sdk.Stop ();
			Assert.False (sdk.IsClientStarted);
			Assert.False (sdk.IsConnectedToServer);
		}

		[Fact]
		public void ServerEventsReachTheServerStatusCallback ()
		{
			// An address without a port gets the default port 4307.
			Assert.Equal ("ru10.dalnotix.net:4307", sdk.CheckServer (Server));
			sdk.Start (app, true);
			sdk.ConnectToServer ("ru10.dalnotix.net:443");
			Assert.True (sdk.IsConnectedToServer);
			sdk.OnServerStatus (false, Server, 443);
			Assert.False (sdk.IsConnectedToServer);
			sdk.ServerStateChanged ();

			// ConnectToServer raises a status and then a state change; the last pair comes from
			// the two direct calls.
			Assert.Equal (new [] { $"OnServerStatus (True, {Server}, 443)", "OnServerStateChanged ()",
				$"OnServerStatus (False, {Server}, 443)", "OnServerStateChanged ()" }, listener.Events);
		}

		[Fact]
		public void LoginAndLogoutReachTheLoginCallback ()
		{
			sdk.Start (app, Server, true);
			listener.Events.Clear ();
			Assert.True (sdk.LoginAs (Me, "secret", true, false));
			Assert.True (sdk.IsLoggedIn);
			Assert.Equal (Me, sdk.MyId);
			// MyName is the part of the id before '@'.
			Assert.Equal ("patient", sdk.MyName);
			Assert.True (sdk.Logout ());
			Assert.False (sdk.IsLoggedIn);
			// OnLogin(true) sets MyId by itself, with no LoginAs, as when a login is reported from
			// outside.
			sdk.OnLogin (true, Doctor);
			Assert.Equal (Doctor, sdk.MyId);
			sdk.OnLogout ();

			Assert.Equal (new [] { $"OnLogin (True, {Me})", "OnLogout ()", $"OnLogin (True, {Doctor})", "OnLogout ()" }, listener.Events);
		}

		[Fact]
		public void ScheduledLoginConnectsLogsInAndCallsAtStart ()
		{
			// The login is only kept until Start runs it. With an empty server list, the domain
			// argument is the address it connects to, and then it logs in and calls Doctor.
			sdk.ScheduleLoginAs (Me, "secret", false, Doctor, false, false, false, Server, "", false);
			Assert.False (sdk.IsLoggedIn);

			sdk.Start (app, true);
			Assert.True (sdk.IsConnectedToServer);
			Assert.True (sdk.IsLoggedIn);
			// The scheduled CallTo left a call to Doctor waiting, so this answer matches it and
			// begins the conference.
			sdk.OnAccept (Doctor);
			Assert.True (sdk.IsInConference);
		}

		[Fact]
		public void AnsweredCallReachesTheConferenceCallback ()
		{
			LogIn ();
			Assert.True (sdk.CallTo (Doctor));
			// The server's part: the peer answers.
			sdk.OnAccept (Doctor);
			Assert.True (sdk.IsInConference);
			Assert.True (sdk.Hangup ());
			Assert.False (sdk.IsInConference);

			// CallTo raises no event; OnAccept first reports the answer and then starts the
			// conference.
			Assert.Equal (new [] { $"OnAccept ({Doctor}, {Doctor})", "OnConferenceStart ()", "OnConferenceEnd ()" }, listener.Events);
		}

		[Fact]
		public void DeclinedAndUnansweredCallsEnd ()
		{
			LogIn ();
			sdk.CallTo (Doctor);
			// Reject clears the waiting call, so the next OnAccept finds no call to Doctor and
			// does nothing.
			sdk.Reject (Doctor);
			sdk.OnAccept (Doctor);
			// The link's text after the scheme and its slashes is Doctor's id, so this places a
			// new call, which RejectByTimeout then ends.
			sdk.ParseProtocolLink ("dalnotix://" + Doctor);
			sdk.RejectByTimeout (Doctor);

			Assert.False (sdk.IsInConference);
			Assert.Equal (new [] { $"OnReject ({Doctor}, {Doctor})", $"OnRejectTimeout ({Doctor}, {Doctor})" }, listener.Events);
		}

		[Fact]
		public void IncomingCallsAndConferencesStartAndEnd ()
		{
			LogIn ();
			sdk.OnInvite (Doctor);
			// Accepting begins the call with the inviter, and CallTo is then refused because a
			// call is in progress.
			Assert.True (sdk.AcceptCall (true));
			Assert.True (sdk.IsInConference);
			Assert.False (sdk.CallTo (Doctor));
			Assert.True (sdk.Hangup (true));
			// JoinConf and StartConference begin a conference with no peer, and EndConference ends
			// it through Hangup.
			Assert.True (sdk.JoinConf ("room-42"));
			sdk.EndConference ();
			sdk.StartConference ();
			Assert.True (sdk.IsInConference);

			Assert.Equal (new [] { $"OnInvite ({Doctor}, {Doctor})", "OnConferenceStart ()", "OnConferenceEnd ()",
				"OnConferenceStart ()", "OnConferenceEnd ()", "OnConferenceStart ()" }, listener.Events);
		}

		[Fact]
		public void CameraAndMicrophoneAreMutedApart ()
		{
			// Each call sets only its own flag, so the camera and the microphone never change each
			// other.
			sdk.MuteCamera (true);
			sdk.MuteMicrophone (false);
			Assert.True (sdk.CameraMuted ());
			Assert.False (sdk.MicrophoneMuted ());
			sdk.MuteCamera (false);
			sdk.MuteMicrophone (true);
			Assert.False (sdk.CameraMuted ());
			Assert.True (sdk.MicrophoneMuted ());
		}

		[Fact]
		public void ChatMessagesGoOutAndComeIn ()
		{
			LogIn ();
			// A sent message raises no callback, so the single recorded event is the received one.
			Assert.True (sdk.SendChatMessage (Doctor, "Здравствуйте"));
			sdk.OnChatMessageReceived (Doctor, "Доктор", "Добрый день", Me);

			Assert.Equal ($"OnChatMessageReceived ({Doctor}, Доктор, Добрый день, {Me})", Assert.Single (listener.Events));
		}

		[Fact]
		public void RecordRequestReachesTheConferenceCallback ()
		{
			LogIn ();
			sdk.RecordRequest (Doctor);
			// AcceptRecord only clears the pending request and notifies nobody.
			sdk.AcceptRecord (true, Doctor);

			Assert.Equal ($"OnRecordRequest ({Doctor} asks to record the conference, {Doctor})", Assert.Single (listener.Events));
		}

		[Fact]
		public void PresenceFollowsLoginAndCalls ()
		{
			LogIn ();
			// Doctor is unknown while no call is with them; once the call is accepted, Doctor is
			// the peer and Me is busy.
			Assert.Same (TUserPresStatus.UserOnline, sdk.GetUserStatus (Me));
			Assert.Same (TUserPresStatus.UserUnknown, sdk.GetUserStatus (Doctor));
			sdk.CallTo (Doctor);
			sdk.OnAccept (Doctor);
			listener.Events.Clear ();
			// The events are cleared first, so index 0 is this update, which reports Doctor busy
			// as the call's peer.
			sdk.UserStatusChanged (Doctor);
			Assert.Same (TUserPresStatus.UserBusy, sdk.GetUserStatus (Me));
			sdk.Logout ();
			// Logout hangs up and marks Me as logged out, so Me's status becomes offline.
			Assert.Same (TUserPresStatus.UserOffline, sdk.GetUserStatus (Me));

			Assert.Equal ($"OnUserStatusUpdate ({Doctor}, userBusy)", listener.Events [0]);
		}

		[Fact]
		public void PresenceStatusesAreTheJavaEnumConstants ()
		{
			// Values keeps the declaration order, so index 6 is userUndef; a name outside that
			// list makes ValueOf throw.
			Assert.Equal (new [] { "userBusy", "userBusy1", "userBusy2", "userBusy3", "userOffline", "userOnline", "userUndef", "userUnknown" },
				TUserPresStatus.Values ().Select (status => status.ToString ()));
			Assert.Same (TUserPresStatus.UserUndef, TUserPresStatus.Values () [6]);
			Assert.Same (TUserPresStatus.UserOffline, TUserPresStatus.ValueOf ("userOffline"));
			Assert.Throws<ArgumentException> (() => TUserPresStatus.ValueOf ("userAway"));
		}

		[Fact]
		public void CallScreensAreKeptUntilUnbound ()
		{
			var button = new View (app);
			var place = new Fragment ();
			var receive = new Fragment ();
			sdk.AddCustomButton (button);
			sdk.SetPlaceCallFragment (place);
			sdk.SetReceiveCallFragment (receive);

			Assert.Same (button, sdk.ObtainCustomButton ());
			Assert.Same (place, sdk.PlaceCallFragment);
			Assert.Same (receive, sdk.ReceiveCallFragment);
			// Unbinding clears both fragments but keeps the custom button.
			sdk.UnbindCallEventObserver ();
			Assert.Null (sdk.PlaceCallFragment);
			Assert.Null (sdk.ReceiveCallFragment);
		}

		[Fact]
		public void SavedLogsHoldEventsAndSentMessages ()
		{
			// Lines are appended to this file in the working directory, so any earlier run's file
			// is removed first.
			File.Delete ("dalnotix-sdk.log");
			LogIn ();
			sdk.StartSavingLogs ();
			sdk.SendChatMessage (Doctor, "Здравствуйте");
			sdk.OnChatMessageReceived (Doctor, Doctor, "Добрый день", Me);
			// The login came before StartSavingLogs and the last message after StopSavingLogs, so
			// neither is in the file.
			sdk.StopSavingLogs ();
			sdk.SendChatMessage (Doctor, "Спасибо");

			Assert.Equal (new [] { $"sendChatMessage ({Doctor}, Здравствуйте)", $"onChatMessageReceived ({Doctor}, {Doctor}, Добрый день, {Me})" },
				File.ReadAllLines ("dalnotix-sdk.log"));
		}

		[Fact]
		public void ListenersGetTheEventsOfTheirInterfacesUntilRemoved ()
		{
			var chat = new ChatListener ();
			// Only callbacks of the chat interface reach this listener, because Notify checks each
			// listener against the callback's interface.
			sdk.AddDalnotixListener (chat);
			LogIn ();
			sdk.OnChatMessageReceived (Doctor, Doctor, "first", Me);
			sdk.RemoveDalnotixListener (chat);
			sdk.OnChatMessageReceived (Doctor, Doctor, "second", Me);

			Assert.Equal (new [] { "first" }, chat.Texts);
			// The base listener stays registered and gets both messages; LogIn had cleared
			// everything before them.
			Assert.Equal (2, listener.Events.Count);
		}

		[Fact]
		public void LoginIsRefusedWhenNotConnectedOrWithoutPassword ()
		{
			sdk.Start (app, true);
			// Without a connection LoginAs is refused, and once connected an empty password is
			// refused too; neither attempt raises OnLogin.
			Assert.False (sdk.LoginAs (Me, "secret", false, false));
			sdk.ConnectToServer (Server);
			Assert.False (sdk.LoginAs (Me, "", false, false));

			Assert.False (sdk.IsLoggedIn);
			Assert.DoesNotContain (listener.Events, e => e.StartsWith ("OnLogin"));
		}

		[Fact]
		public void CallsAndMessagesAreRefusedOutOfTurn ()
		{
			sdk.Start (app, Server, true);
			// Started and connected but not logged in, so CallTo is refused.
			Assert.False (sdk.CallTo (Doctor));
			LogIn ();
			Assert.False (sdk.CallTo (""));
			Assert.False (sdk.AcceptCall (true));
			Assert.False (sdk.Hangup ());
			Assert.False (sdk.Hangup (true));
			Assert.False (sdk.SendChatMessage (Doctor, ""));
			// LogIn cleared the events, and none of the refused calls notifies a listener.
			Assert.Empty (listener.Events);
		}

		[Fact]
		public void InvalidServersAreRefused ()
		{
			// A blank anywhere, or a port above 65535, makes the address invalid.
			Assert.Null (sdk.CheckServer ("ru10 dalnotix.net"));
			Assert.Null (sdk.CheckServer ("ru10.dalnotix.net:70000"));
			sdk.Start (app, true);
			sdk.ConnectToServer ("ru10.dalnotix.net:x");

			Assert.False (sdk.IsConnectedToServer);
			// An invalid address still reports a disconnected status, with the text as given and
			// port 0.
			Assert.Equal ("OnServerStatus (False, ru10.dalnotix.net:x, 0)", Assert.Single (listener.Events));
		}

		[Fact]
		public void StopAfterLoginLogsOutAndDisconnects ()
		{
			LogIn ();
			sdk.Stop ();

			Assert.False (sdk.IsLoggedIn);
			// Stop logs out first, and with no call there is no conference end. It then reports
			// the disconnect with the host and the default port kept from connecting.
			Assert.Equal (new [] { "OnLogout ()", $"OnServerStatus (False, {Server}, 4307)" }, listener.Events);
		}
	}
}
