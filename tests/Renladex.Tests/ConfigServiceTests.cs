/*
 * Checks the configuration service that TelemedSaaSCoreAppModule registers, using a fresh batch
 * from Composed in each test. Its tests pin every configured value, and show that one batch hands
 * back the same instance on each Resolve, so settings written in one place are read in another.
 * They also show that resolving a type nobody registered fails.
 */
using System;
using EnCore;
using Telemed.SaaS.Core.App;
using Xunit;

namespace Renladex.Tests
{
	public class ConfigServiceTests
	{
		static CompositionBatch Composed ()
		{
			var batch = new CompositionBatch ();
			new TelemedSaaSCoreAppModule ().RegisterServices (batch);
			return batch;
		}

		[Fact]
		public void ModuleRegistersTheRenladexConfiguration ()
		{
			ITelemedConfigService config = Composed ().Resolve<ITelemedConfigService> ();

			Assert.IsType<RenladexConfigService> (config);
			Assert.Equal ("Виртуальная поликлиника", config.AppName);
			Assert.Equal ("2.2.960", config.AppVersion);
			Assert.Equal (new Uri ("https://telemed.clinic.example/"), config.DefaultServerURL);
			Assert.Equal (new Uri ("https://analytics.example/"), config.MainURLForAnalytic);
			Assert.Equal ("ru10.dalnotix.net", config.DalnotixDefaultServer);
			Assert.Equal (56.834049, config.DefaultLocation.Latitude);
			Assert.Equal (60.622159, config.DefaultLocation.Longitude);
			Assert.Equal ("YOUR_APPCENTER_ANDROID_KEY", config.AppCenterAndroid);
			Assert.Equal ("YOUR_APPCENTER_IOS_KEY", config.AppCenterIOS);
		}

		[Fact]
		public void SettingsSetByTheAppAreSeenAppWide ()
		{
			CompositionBatch batch = Composed ();
			ITelemedConfigService config = batch.Resolve<ITelemedConfigService> ();
			config.PriceTelemed = "1500";
			config.ChatBotName = "Помощник";
			config.ChatBotURL = "https://bot.example/";

			// The same batch returns the instance it made on the first Resolve, so the three
			// values set above are seen here.
			ITelemedConfigService again = batch.Resolve<ITelemedConfigService> ();
			Assert.Equal ("1500", again.PriceTelemed);
			Assert.Equal ("Помощник", again.ChatBotName);
			Assert.Equal ("https://bot.example/", again.ChatBotURL);
		}

		[Fact]
		public void ResolvingWhatNothingRegisteredThrows ()
		{
			// The message carries the type's full name, System.IDisposable, which contains the
			// short name asserted.
			var error = Assert.Throws<InvalidOperationException> (() => Composed ().Resolve<IDisposable> ());
			Assert.Contains ("IDisposable", error.Message);
		}
	}
}
