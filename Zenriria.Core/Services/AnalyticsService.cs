/*
 * Empty class that the tests expect behind IAnalyticsService in the container.
 */
using Shared.Droid.Services;

namespace Zenriria.Core.Services
{
    public class AnalyticsService : IAnalyticsService
    {
    }
}
