// Stand-in for the ABP framework (Volo.Abp), which NuGet here does not serve: only what this library uses.

using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionGroupDefinition
{
    public string Name { get; }
    public LocalizableString DisplayName { get; }
    public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName)
    {
        var permission = new PermissionDefinition(name, displayName);
        Permissions.Add(permission);
        return permission;
    }
}
