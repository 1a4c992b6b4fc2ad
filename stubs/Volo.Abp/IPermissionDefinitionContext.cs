// Stand-in for the ABP framework (Volo.Abp), which NuGet here does not serve: only what this library uses.

using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
}
