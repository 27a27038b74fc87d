// Does Android's part in starting the app: creates the launcher activity and runs its OnCreate,
// as Android does when it opens the activity, then shows what the app set going.
using System;
using Com.VC;
using Renladex.Android;

namespace RenladexStart
{
	static class Program
	{
		static void Main ()
		{
			var activity = new MainActivity ();
			activity.PerformCreate (null);

			DalnoTixSDK sdk = DalnoTixSDK.Instance;
			Console.WriteLine ("Title: " + activity.Title);
			Console.WriteLine ("DalnoTix SDK started: " + sdk.IsClientStarted);
			Console.WriteLine ("Connected to server: " + sdk.IsConnectedToServer);
			Console.WriteLine ("SDK context is this activity: " + (sdk.AppContext == activity));
		}
	}
}
