/*
 * Widens MvvmCross discovery for the Android app by adding the shared assemblies holding
 * BaseFragment<> and ActionBarActivityViewModel to those scanned for views and view models. It
 * also registers configuration and analytics singletons during first-chance initialization.
 */
using Zenriria.Core.BrandSettings;
using Zenriria.Core.Services;
using Shared.Droid;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MvvmCross.IoC;
using Shared.IConfiguration;
using Shared.Droid.Views.Activities.ActivityViewModels;
using Shared.Droid.Services;
using Shared.Droid.Views;

namespace Zenriria.Droid
{
    public class Setup : BaseSetup
    {
        public override IEnumerable<Assembly> GetViewAssemblies()
        {
            var viewAssemblies = new List<Assembly>();

            viewAssemblies.AddRange(base.GetViewAssemblies());
            // Base assemblies come first, then the shared fragment assembly.
            viewAssemblies.Add(typeof(BaseFragment<>).Assembly);

            return viewAssemblies;
        }

        public override IEnumerable<Assembly> GetViewModelAssemblies()
        {
            var viewModelAssembliesList = base.GetViewModelAssemblies().ToList();

            viewModelAssembliesList.Add(typeof(ActionBarActivityViewModel).Assembly);

            return viewModelAssembliesList;
        }

        protected override void InitializeFirstChance(IMvxIoCProvider iocProvider)
        {
            base.InitializeFirstChance(iocProvider);

            // BaseSettings is built on the first resolve of IConfigurationService, then reused.
            iocProvider.LazyConstructAndRegisterSingleton<IConfigurationService, BaseSettings>();
            // AnalyticsService is created at setup time, unlike the lazy configuration.
            iocProvider.RegisterSingleton<IAnalyticsService>(new AnalyticsService());
        }
    }
}
