// Stand-in for MvvmCross's setup base: gives the setup's own assembly and runs first-chance initialization.
using System.Collections.Generic;
using System.Reflection;
using MvvmCross.IoC;

namespace MvvmCross.Core
{
    public abstract class MvxSetup
    {
        public virtual IEnumerable<Assembly> GetViewAssemblies()
        {
            return new[] { GetType().Assembly };
        }

        public virtual IEnumerable<Assembly> GetViewModelAssemblies()
        {
            return new[] { GetType().Assembly };
        }

        protected virtual void InitializeFirstChance(IMvxIoCProvider iocProvider)
        {
        }

        /// <summary>
        /// This stub returns the new container, unlike MvvmCross, whose InitializePrimary returns
        /// nothing.
        /// </summary>
        public IMvxIoCProvider InitializePrimary()
        {
            var iocProvider = new MvxIoCProvider();
            InitializeFirstChance(iocProvider);
            return iocProvider;
        }
    }
}
