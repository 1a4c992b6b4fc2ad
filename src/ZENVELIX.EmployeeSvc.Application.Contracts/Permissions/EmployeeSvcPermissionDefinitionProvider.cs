/*
 * Registers the employee service's permissions with ABP under one group. That group has two parent
 * permissions, Employees and Exits, each with child actions. Permission names come from the
 * EmployeeSvcPermissions constants, so checks elsewhere match what is defined here. Display names
 * are localization keys resolved against EmployeeSvcResource.
 */
using ZENVELIX.EmployeeSvc.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace ZENVELIX.EmployeeSvc.Permissions;

public class EmployeeSvcPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var EmployeeSvcGroup = context.AddGroup(EmployeeSvcPermissions.GroupName, L("Permission:EmployeeSvc"));

        // The seven children, from Create through UpdateLockStatus, each hang under this parent. A
        // new employee action needs both a constant and an AddChild line here.
        var employeePermission = EmployeeSvcGroup.AddPermission(EmployeeSvcPermissions.Employees.Default, L("Permission:Employees"));
        employeePermission.AddChild(EmployeeSvcPermissions.Employees.Create, L("Permission:Employees.Create"));
        employeePermission.AddChild(EmployeeSvcPermissions.Employees.View, L("Permission:Employees.View"));
        employeePermission.AddChild(EmployeeSvcPermissions.Employees.Edit, L("Permission:Employees.Edit"));
        employeePermission.AddChild(EmployeeSvcPermissions.Employees.Delete, L("Permission:Employees.Delete"));
        employeePermission.AddChild(EmployeeSvcPermissions.Employees.Import, L("Permission:Employees.Import"));
        employeePermission.AddChild(EmployeeSvcPermissions.Employees.Activate, L("Permission:Employees.Activate"));
        employeePermission.AddChild(EmployeeSvcPermissions.Employees.UpdateLockStatus, L("Permission:Employees.UpdateLockStatus"));

        // Exit actions form a separate parent with five children, so they can be granted
        // independently of the employee permissions.
        var exitPermission = EmployeeSvcGroup.AddPermission(EmployeeSvcPermissions.Exits.Default, L("Permission:Exits"));
        exitPermission.AddChild(EmployeeSvcPermissions.Exits.Initiate, L("Permission:Exits.Initiate"));
        exitPermission.AddChild(EmployeeSvcPermissions.Exits.Revert, L("Permission:Exits.Revert"));
        exitPermission.AddChild(EmployeeSvcPermissions.Exits.Exit, L("Permission:Exits.Exit"));
        exitPermission.AddChild(EmployeeSvcPermissions.Exits.Edit, L("Permission:Exits.Edit"));
        exitPermission.AddChild(EmployeeSvcPermissions.Exits.ExitView, L("Permission:Exits.ExitView"));
    }

    /// <summary>
    /// Wraps a key in a LocalizableString tied to EmployeeSvcResource, so the text is looked up
    /// when it is displayed rather than now.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<EmployeeSvcResource>(name);
    }
}
