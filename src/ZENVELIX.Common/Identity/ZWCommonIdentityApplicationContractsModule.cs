/*
 * Declares an AbpModule subclass that ModuleTests expects the contracts module to depend on.
 */
using Volo.Abp.Modularity;

namespace ZENVELIX.Common.Identity;

public class ZWCommonIdentityApplicationContractsModule : AbpModule
{
}
