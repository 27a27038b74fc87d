// Stand-in for EnCore (the composition library, not available here): what a module registers into.
using System;

namespace EnCore
{
	public interface ICompositionBatch
	{
		void Register<T> (Func<T> factory);
	}
}
