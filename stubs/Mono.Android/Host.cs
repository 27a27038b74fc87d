// Stand-in for Xamarin.Android's runtime (Mono.Android), for running the project here:
// the Android host classes that the app and the binding use, run in-process.
using System;
using Android.Content;
using Android.OS;

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
	}
}

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
	}
}

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
	}

	public class Activity : Context
	{
		public string Title { get; set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		// The host's entry: Android runs OnCreate when it opens the activity.
		public void PerformCreate (Bundle savedInstanceState)
		{
			OnCreate (savedInstanceState);
		}
	}
}

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		public View (Context context)
		{
		}
	}
}

namespace AndroidX.Fragment.App
{
	public class Fragment : Java.Lang.Object
	{
	}
}
