// Stand-in for EnCore (the composition library, not available here): a module registers its services.
namespace EnCore
{
	public abstract class Module
	{
		public abstract void RegisterServices (ICompositionBatch batch);
	}
}
