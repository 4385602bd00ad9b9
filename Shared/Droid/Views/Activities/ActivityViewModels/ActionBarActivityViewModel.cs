/*
 * Empty class whose assembly the tests expect among the view-model assemblies.
 */
namespace Shared.Droid.Views.Activities.ActivityViewModels
{
    public class ActionBarActivityViewModel
    {
    }
}
