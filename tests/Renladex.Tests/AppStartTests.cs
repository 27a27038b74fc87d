/*
 * Opens the launcher activity through PerformCreate, as the host does, and checks that its title
 * and the SDK's start follow the composed configuration. It also checks that the generated
 * Resource.Font class keeps its four font ids as constants.
 */
using System;
using Renladex.Android;
using Xunit;

namespace Renladex.Tests
{
	public class AppStartTests : SdkTest
	{
		[Fact]
		public void OpeningTheLauncherActivityTitlesItAndStartsTheSdkOnTheDefaultServer ()
		{
			var activity = new MainActivity ();
			activity.PerformCreate (null);

			Assert.Equal ("Виртуальная поликлиника", activity.Title);
			Assert.True (sdk.IsClientStarted);
			Assert.Same (activity, sdk.AppContext);
			// Events[0] is the first callback: the configured server has no port of its own, so
			// the default 4307 is used.
			Assert.Equal ("OnServerStatus (True, ru10.dalnotix.net, 4307)", listener.Events [0]);
		}

		[Fact]
		public void TheAppCarriesItsResourceIdsAsAaptGaveThem ()
		{
			Type font = typeof (MainActivity).Assembly.GetType ("Renladex.Android.Resource+Font", true);

			Assert.Equal (0x7f090000, font.GetField ("font").GetRawConstantValue ());
			Assert.Equal (0x7f090001, font.GetField ("FuturaPT_Book").GetRawConstantValue ());
			Assert.Equal (0x7f090002, font.GetField ("FuturaPT_Demi").GetRawConstantValue ());
			Assert.Equal (0x7f090003, font.GetField ("FuturaPT_Medium").GetRawConstantValue ());
		}
	}
}
