// Stand-in for the ABP framework (Volo.Abp), which NuGet here does not serve: only what this library uses.

using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

    /// <summary>
    /// Duplicate group names are both kept here; ABP throws on a name that already exists.
    /// </summary>
    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}
