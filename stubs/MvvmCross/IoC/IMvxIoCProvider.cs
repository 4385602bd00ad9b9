// Stand-in for MvvmCross's IoC container interface: only the calls that Setup and its callers make.
namespace MvvmCross.IoC
{
    public interface IMvxIoCProvider
    {
        void RegisterSingleton<TInterface>(TInterface instance);

        void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TType : TInterface, new();

        TInterface Resolve<TInterface>();
    }
}
