using System;
using Com.VC;
using Renladex.Android;
using Xunit;

namespace Renladex.Tests
{
	public class AppStartTests : IDisposable
	{
		readonly DalnoTixSDK sdk = DalnoTixSDK.Instance;
		readonly RecordingListener listener = new RecordingListener ();

		public AppStartTests ()
		{
			sdk.Stop ();
			sdk.AddDalnotixListener (listener);
		}

		public void Dispose ()
		{
			sdk.RemoveDalnotixListener (listener);
			sdk.Stop ();
		}

		[Fact]
		public void OpeningTheLauncherActivityTitlesItAndStartsTheSdkOnTheDefaultServer ()
		{
			var activity = new MainActivity ();
			activity.PerformCreate (null);

			Assert.Equal ("Виртуальная поликлиника", activity.Title);
			Assert.True (sdk.IsClientStarted);
			Assert.Same (activity, sdk.AppContext);
			Assert.Equal ("OnServerStatus (True, ru10.dalnotix.net, 4307)", listener.Events [0]);
		}
	}
}
