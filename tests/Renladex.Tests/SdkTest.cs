using System;
using Com.VC;

namespace Renladex.Tests
{
	// The DalnoTix SDK is one instance: each test starts from a stopped SDK with only its own listener.
	public abstract class SdkTest : IDisposable
	{
		protected readonly DalnoTixSDK sdk = DalnoTixSDK.Instance;
		internal readonly RecordingListener listener = new RecordingListener ();

		protected SdkTest ()
		{
			// Stopped first, since the one SDK instance may still hold the last test's client or
			// login.
			sdk.Stop ();
			sdk.AddDalnotixListener (listener);
		}

		public void Dispose ()
		{
			// Removed so events of later tests do not reach this list.
			sdk.RemoveDalnotixListener (listener);
			sdk.Stop ();
		}
	}
}
