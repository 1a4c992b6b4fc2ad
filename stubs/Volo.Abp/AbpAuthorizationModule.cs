// Stand-in for the ABP framework (Volo.Abp), which NuGet here does not serve: only what this library uses.

using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
