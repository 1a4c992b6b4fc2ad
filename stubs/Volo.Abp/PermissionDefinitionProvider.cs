// Stand-in for the ABP framework (Volo.Abp), which NuGet here does not serve: only what this library uses.

namespace Volo.Abp.Authorization.Permissions;

public abstract class PermissionDefinitionProvider
{
    public abstract void Define(IPermissionDefinitionContext context);
}
