// Stand-in for the DalnoTix Java SDK, for running the project here: the Java enum
// com.vc.data.enums.tUserPresStatus, reached by the binding through JNIEnv.
using System;
using System.Linq;

namespace com.vc.data.enums
{
	public sealed class tUserPresStatus
	{
		public static readonly tUserPresStatus userBusy = new tUserPresStatus ("userBusy");
		public static readonly tUserPresStatus userBusy1 = new tUserPresStatus ("userBusy1");
		public static readonly tUserPresStatus userBusy2 = new tUserPresStatus ("userBusy2");
		public static readonly tUserPresStatus userBusy3 = new tUserPresStatus ("userBusy3");
		public static readonly tUserPresStatus userOffline = new tUserPresStatus ("userOffline");
		public static readonly tUserPresStatus userOnline = new tUserPresStatus ("userOnline");
		public static readonly tUserPresStatus userUndef = new tUserPresStatus ("userUndef");
		public static readonly tUserPresStatus userUnknown = new tUserPresStatus ("userUnknown");

		static readonly tUserPresStatus [] constants = { userBusy, userBusy1, userBusy2, userBusy3, userOffline, userOnline, userUndef, userUnknown };

		readonly string constantName;

		tUserPresStatus (string name)
		{
			constantName = name;
		}

		public string name ()
		{
			return constantName;
		}

		public static tUserPresStatus [] values ()
		{
			return (tUserPresStatus []) constants.Clone ();
		}

		/// <summary>
		/// A null name throws ArgumentException here, unlike Java's enum valueOf, which throws
		/// NullPointerException.
		/// </summary>
		public static tUserPresStatus valueOf (string name)
		{
			return constants.FirstOrDefault (c => c.constantName == name)
				?? throw new ArgumentException ("No enum constant com.vc.data.enums.tUserPresStatus." + name);
		}

		public override string ToString ()
		{
			return constantName;
		}
	}
}
