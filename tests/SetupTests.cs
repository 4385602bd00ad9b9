/*
 * Checks Setup from outside: the assemblies it offers for views and view models, and the concrete
 * services its first-chance step puts in a fresh container.
 */
using Shared.Droid.Services;
using Shared.Droid.Views;
using Shared.Droid.Views.Activities.ActivityViewModels;
using Shared.IConfiguration;
using Xunit;
using Zenriria.Core.BrandSettings;
using Zenriria.Core.Services;
using Zenriria.Droid;

namespace Tests
{
    public class SetupTests
    {
        [Fact]
        public void HandsOnViewAndViewModelAssemblies()
        {
            var setup = new Setup();

            // Assert.Equal compares the sequences in order, so the setup's own assembly must come
            // before the one holding BaseFragment.
            Assert.Equal(new[] { typeof(Setup).Assembly, typeof(BaseFragment<>).Assembly }, setup.GetViewAssemblies());
            Assert.Equal(new[] { typeof(Setup).Assembly, typeof(ActionBarActivityViewModel).Assembly }, setup.GetViewModelAssemblies());
        }

        [Fact]
        public void RegistersServicesAtFirstChance()
        {
            var iocProvider = new Setup().InitializePrimary();
            var configuration = iocProvider.Resolve<IConfigurationService>();

            Assert.IsType<BaseSettings>(configuration);
            // A second Resolve must give the same object, so the configuration is held as one
            // shared instance.
            Assert.Same(configuration, iocProvider.Resolve<IConfigurationService>());
            Assert.IsType<AnalyticsService>(iocProvider.Resolve<IAnalyticsService>());
        }
    }
}
