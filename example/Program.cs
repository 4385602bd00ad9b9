// Does the Android host's part: creates the Setup, initializes it and prints what each job gives.
using System;
using Shared.Droid.Services;
using Shared.IConfiguration;
using Zenriria.Droid;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var setup = new Setup();
            // InitializePrimary creates a new container and runs the first-chance registrations on
            // it, so the Resolve calls below must use this returned provider, because a second
            // call would build another one.
            var iocProvider = setup.InitializePrimary();

            foreach (var assembly in setup.GetViewAssemblies())
            {
                Console.WriteLine("view assembly: " + assembly.GetName().Name);
            }
            foreach (var assembly in setup.GetViewModelAssemblies())
            {
                Console.WriteLine("view-model assembly: " + assembly.GetName().Name);
            }

            // Printing the runtime type shows which concrete class is registered behind each
            // interface, not just that something resolved.
            Console.WriteLine("IConfigurationService: " + iocProvider.Resolve<IConfigurationService>().GetType().FullName);
            Console.WriteLine("IAnalyticsService: " + iocProvider.Resolve<IAnalyticsService>().GetType().FullName);
        }
    }
}
