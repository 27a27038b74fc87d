using Android.App;
using Android.OS;
using Com.VC;
using EnCore;
using Telemed.SaaS.Core.App;

namespace Renladex.Android
{
	// The app's start: Android opens this activity when the user starts the app.
	[Activity (MainLauncher = true)]
	public class MainActivity : Activity
	{
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			var batch = new CompositionBatch ();
			new TelemedSaaSCoreAppModule ().RegisterServices (batch);
			var config = batch.Resolve<ITelemedConfigService> ();

			Title = config.AppName;
			DalnoTixSDK.Instance.Start (this, config.DalnotixDefaultServer, true);
		}
	}
}
