/*
 * Empty generic class whose assembly the tests expect among the view assemblies.
 */
namespace Shared.Droid.Views
{
    public abstract class BaseFragment<TViewModel>
    {
    }
}
