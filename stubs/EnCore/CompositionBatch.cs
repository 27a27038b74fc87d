// Stand-in for EnCore (the composition library, not available here): keeps the registered
// factories and resolves one instance per type, made on first use.
using System;
using System.Collections.Generic;

namespace EnCore
{
	public class CompositionBatch : ICompositionBatch
	{
		readonly Dictionary<Type, Func<object>> factories = new Dictionary<Type, Func<object>> ();
		readonly Dictionary<Type, object> instances = new Dictionary<Type, object> ();

		public void Register<T> (Func<T> factory)
		{
			factories [typeof (T)] = () => factory ();
		}

		public T Resolve<T> ()
		{
			if (instances.TryGetValue (typeof (T), out object instance))
				return (T) instance;
			if (!factories.TryGetValue (typeof (T), out Func<object> factory))
				throw new InvalidOperationException ("Nothing is registered for " + typeof (T).FullName + ".");
			instance = factory ();
			instances [typeof (T)] = instance;
			return (T) instance;
		}
	}
}
