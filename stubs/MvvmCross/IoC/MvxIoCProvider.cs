// Stand-in for MvvmCross's IoC container: holds singletons, built at once or on their first Resolve.
using System;
using System.Collections.Generic;

namespace MvvmCross.IoC
{
    public class MvxIoCProvider : IMvxIoCProvider
    {
        private readonly Dictionary<Type, Lazy<object>> singletons = new Dictionary<Type, Lazy<object>>();

        public void RegisterSingleton<TInterface>(TInterface instance)
        {
            singletons[typeof(TInterface)] = new Lazy<object>(() => instance);
        }

        public void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TType : TInterface, new()
        {
            singletons[typeof(TInterface)] = new Lazy<object>(() => new TType());
        }

        public TInterface Resolve<TInterface>()
        {
            // A type that was never registered throws KeyNotFoundException here, where MvvmCross
            // throws its own resolve exception.
            return (TInterface)singletons[typeof(TInterface)].Value;
        }
    }
}
