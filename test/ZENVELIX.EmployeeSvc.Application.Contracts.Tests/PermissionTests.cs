/*
 * Runs EmployeeSvcPermissionDefinitionProvider.Define on a new PermissionDefinitionContext. It
 * then checks the single EmployeeSvc group, its two parent permissions, and the children of each
 * in order. It also checks that every display name points to EmployeeSvcResource and that
 * EmployeeSvcPermissions.GetAll includes every defined name.
 */
using Volo.Abp.Authorization.Permissions;
using ZENVELIX.EmployeeSvc.Localization;
using ZENVELIX.EmployeeSvc.Permissions;

namespace ZENVELIX.EmployeeSvc.Tests;

public class PermissionTests
{
    [Fact]
    public void Define_adds_the_group_tree_and_GetAll_returns_every_name()
    {
        var context = new PermissionDefinitionContext();
        new EmployeeSvcPermissionDefinitionProvider().Define(context);

        // Assert.Single both fails on zero or several groups and returns the only one.
        var group = Assert.Single(context.Groups);
        Assert.Equal("EmployeeSvc", group.Name);
        Assert.Equal(new[] { "EmployeeSvc.Employees", "EmployeeSvc.Exits" }, group.Permissions.Select(p => p.Name));
        // Child names are each parent's name plus a dot and a suffix, and must appear in this
        // order.
        Assert.Equal(
            new[] { "Create", "View", "Edit", "Delete", "Import", "Activate", "UpdateLockStatus" }.Select(n => "EmployeeSvc.Employees." + n),
            group.Permissions[0].Children.Select(c => c.Name));
        Assert.Equal(
            new[] { "Initiate", "Revert", "Exit", "Edit", "ExitView" }.Select(n => "EmployeeSvc.Exits." + n),
            group.Permissions[1].Children.Select(c => c.Name));

        // The list holds both parents first and then all children, so its last entry is the last
        // Exits child, ExitView.
        var definitions = group.Permissions.Concat(group.Permissions.SelectMany(p => p.Children)).ToList();
        // Display-name keys use a "Permission:" prefix without the group name, for example
        // "Permission:Exits.ExitView".
        Assert.Equal("Permission:Exits.ExitView", definitions.Last().DisplayName.Name);
        Assert.All(definitions.Select(d => d.DisplayName).Append(group.DisplayName),
            name => Assert.Equal(typeof(EmployeeSvcResource), name.ResourceType));

        var all = EmployeeSvcPermissions.GetAll();
        // Only containment is checked, so GetAll may return names beyond the group's tree.
        Assert.All(definitions.Select(d => d.Name).Append(group.Name), name => Assert.Contains(name, all));
    }
}
