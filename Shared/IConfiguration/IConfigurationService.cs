/*
 * Empty interface that the tests expect the container to map to BaseSettings.
 */
namespace Shared.IConfiguration
{
    public interface IConfigurationService
    {
    }
}
