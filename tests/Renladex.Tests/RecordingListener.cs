/*
 * Test listeners that turn SDK callbacks into strings so tests can check which events arrived and
 * in what order. RecordingListener implements five callback interfaces and sends every callback
 * through one formatting helper into a single list; ChatListener keeps only chat text.
 */
using System.Collections.Generic;
using Com.VC.Data.Enums;
using Com.VC.Interfaces;

namespace Renladex.Tests
{
	// An app's listener: records each event that reaches it, with its arguments in order.
	class RecordingListener : Java.Lang.Object, IDalnoTixListenerServerStatusEventsCallback, IDalnoTixListenerLoginEventsCallback,
		IDalnoTixListenerConferenceEventsCallback, IDalnoTixListenerChatEventsCallback, IDalnoTixListenerUserStatusEventsCallback
	{
		/// <summary>
		/// One entry per callback, in arrival order; nothing here clears it.
		/// </summary>
		public readonly List<string> Events = new List<string> ();

		/// <summary>
		/// Joins the arguments with ", " inside parentheses, so OnLogin (true, "ann") is stored as
		/// "OnLogin (True, ann)" and a call with no arguments as "OnLogout ()"; a null argument
		/// becomes an empty string.
		/// </summary>
		void Add (string name, params object [] args) => Events.Add (name + " (" + string.Join (", ", args) + ")");

		public void OnServerStatus (bool connected, string server, int port) => Add ("OnServerStatus", connected, server, port);
		public void OnServerStateChanged () => Add ("OnServerStateChanged");
		public void OnLogin (bool success, string user) => Add ("OnLogin", success, user);
		public void OnLogout () => Add ("OnLogout");
		public void OnInvite (string peer, string displayName) => Add ("OnInvite", peer, displayName);
		public void OnAccept (string peer, string displayName) => Add ("OnAccept", peer, displayName);
		public void OnReject (string peer, string displayName) => Add ("OnReject", peer, displayName);
		public void OnRejectTimeout (string peer, string displayName) => Add ("OnRejectTimeout", peer, displayName);
		public void OnConferenceStart () => Add ("OnConferenceStart");
		public void OnConferenceEnd () => Add ("OnConferenceEnd");
		public void OnRecordRequest (string message, string sender) => Add ("OnRecordRequest", message, sender);
		public void OnChatMessageReceived (string fromId, string fromName, string text, string toId) => Add ("OnChatMessageReceived", fromId, fromName, text, toId);
		public void OnUserStatusUpdate (string user, TUserPresStatus status) => Add ("OnUserStatusUpdate", user, status);
	}

	// A listener for chat events only.
	class ChatListener : Java.Lang.Object, IDalnoTixListenerChatEventsCallback
	{
		public readonly List<string> Texts = new List<string> ();

		/// <summary>
		/// Stores only the text and drops the sender and recipient.
		/// </summary>
		public void OnChatMessageReceived (string fromId, string fromName, string text, string toId) => Texts.Add (text);
	}
}
