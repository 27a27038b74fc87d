// The DalnoTix binding used as an app uses it: a listener printing each event it gets,
// then a call to a peer, a chat, and the way out again.
using System;
using Android.App;
using Com.VC;
using Com.VC.Data.Enums;
using Com.VC.Interfaces;

namespace DalnoTixExample
{
	/// <summary>
	/// Derives from Java.Lang.Object, so constructing it gives it a handle of its own, under which
	/// calls from the Java side reach it. Each callback of the five interfaces only prints its name
	/// and arguments.
	/// </summary>
	class PrintingListener : Java.Lang.Object, IDalnoTixListenerServerStatusEventsCallback, IDalnoTixListenerLoginEventsCallback,
		IDalnoTixListenerConferenceEventsCallback, IDalnoTixListenerChatEventsCallback, IDalnoTixListenerUserStatusEventsCallback
	{
		/// <summary>
		/// Event lines are indented by two spaces, so they stand apart from the step lines that
		/// Main prints.
		/// </summary>
		static void Print (string text) => Console.WriteLine ("  event: " + text);

		public void OnServerStatus (bool connected, string server, int port) => Print ($"OnServerStatus ({connected}, {server}, {port})");
		public void OnServerStateChanged () => Print ("OnServerStateChanged ()");
		public void OnLogin (bool success, string user) => Print ($"OnLogin ({success}, {user})");
		public void OnLogout () => Print ("OnLogout ()");
		public void OnInvite (string peer, string displayName) => Print ($"OnInvite ({peer}, {displayName})");
		public void OnAccept (string peer, string displayName) => Print ($"OnAccept ({peer}, {displayName})");
		public void OnReject (string peer, string displayName) => Print ($"OnReject ({peer}, {displayName})");
		public void OnRejectTimeout (string peer, string displayName) => Print ($"OnRejectTimeout ({peer}, {displayName})");
		public void OnConferenceStart () => Print ("OnConferenceStart ()");
		public void OnConferenceEnd () => Print ("OnConferenceEnd ()");
		public void OnRecordRequest (string message, string sender) => Print ($"OnRecordRequest ({message}, {sender})");
		public void OnChatMessageReceived (string fromId, string fromName, string text, string toId) => Print ($"OnChatMessageReceived ({fromId}, {fromName}, {text}, {toId})");
		public void OnUserStatusUpdate (string user, TUserPresStatus status) => Print ($"OnUserStatusUpdate ({user}, {status})");
	}

	static class Program
	{
		/// <summary>
		/// Returns 2 for a wrong argument count, 1 when the login is refused, and 0 after a full
		/// run through call, chat and exit.
		/// </summary>
		static int Main (string [] args)
		{
			if (args.Length != 5) {
				Console.Error.WriteLine ("usage: DalnoTixExample <server> <user> <password> <peer> <message>");
				return 2;
			}
			string server = args [0], user = args [1], password = args [2], peer = args [3], message = args [4];

			// The bare Activity serves only as the context handed to Start.
			var app = new Activity ();
			var listener = new PrintingListener ();
			DalnoTixSDK sdk = DalnoTixSDK.Instance;
			// The listener is added before Start, so any event raised from Start onward reaches
			// it.
			sdk.AddDalnotixListener (listener);

			sdk.Start (app, server, true);
			Console.WriteLine ($"Start ({server}): started {sdk.IsClientStarted}, connected {sdk.IsConnectedToServer}");
			bool loggedIn = sdk.LoginAs (user, password, false, false);
			Console.WriteLine ($"LoginAs ({user}): {loggedIn}");
			// On a refused login the client is stopped before returning, so it is not left
			// started.
			if (!loggedIn) {
				Console.WriteLine ("Login refused: stopping.");
				sdk.Stop ();
				return 1;
			}
			Console.WriteLine ($"MyId {sdk.MyId}, MyName {sdk.MyName}");
			Console.WriteLine ($"CallTo ({peer}): {sdk.CallTo (peer)}");
			// The server's part: the peer answers the call.
			sdk.OnAccept (peer);
			// Printed after the simulated accept, so it shows whether the peer's answer put the
			// client into a conference.
			Console.WriteLine ($"IsInConference: {sdk.IsInConference}");
			sdk.MuteCamera (true);
			Console.WriteLine ($"MuteCamera (true): CameraMuted {sdk.CameraMuted ()}");
			Console.WriteLine ($"SendChatMessage ({peer}, {message}): {sdk.SendChatMessage (peer, message)}");
			// The server's part: the peer's reply arrives.
			sdk.OnChatMessageReceived (peer, peer, "Re: " + message, user);
			Console.WriteLine ($"GetUserStatus ({peer}): {sdk.GetUserStatus (peer)}");
			// Leaving reverses joining: hang up, log out, stop the client, and only then remove
			// the listener, so events from these steps can still be printed.
			Console.WriteLine ($"Hangup (): {sdk.Hangup ()}");
			Console.WriteLine ($"Logout (): {sdk.Logout ()}");
			sdk.Stop ();
			// Printed after Stop to show both flags once the client is down.
			Console.WriteLine ($"Stop (): started {sdk.IsClientStarted}, connected {sdk.IsConnectedToServer}");
			sdk.RemoveDalnotixListener (listener);
			return 0;
		}
	}
}
