/*
 * Empty interface that the container maps to a concrete analytics class.
 */
namespace Shared.Droid.Services
{
    public interface IAnalyticsService
    {
    }
}
