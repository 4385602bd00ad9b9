/*
 * Empty configuration class that the tests expect as the single IConfigurationService instance.
 */
using Shared.IConfiguration;

namespace Zenriria.Core.BrandSettings
{
    public class BaseSettings : IConfigurationService
    {
    }
}
