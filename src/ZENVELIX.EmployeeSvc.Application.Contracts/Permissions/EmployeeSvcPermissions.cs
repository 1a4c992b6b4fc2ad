/*
 * Holds the permission name strings as constants, built by dotted concatenation from the group
 * name. For example, Employees.Create becomes "EmployeeSvc.Employees.Create".
 */
using Volo.Abp.Reflection;

namespace ZENVELIX.EmployeeSvc.Permissions;

public class EmployeeSvcPermissions
{
    public const string GroupName = "EmployeeSvc";

    /// <summary>
    /// The reflection walks nested classes too, so the returned array holds every permission name
    /// plus GroupName itself.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(EmployeeSvcPermissions));
    }

    public static class Employees
    {
        public const string Default = GroupName + ".Employees";
        public const string Create = Default + ".Create";
        public const string View = Default + ".View";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string Import = Default + ".Import";
        public const string Activate = Default + ".Activate";
        public const string UpdateLockStatus = Default + ".UpdateLockStatus";
    }

    public static class Exits
    {
        public const string Default = GroupName + ".Exits";
        public const string Initiate = Default + ".Initiate";
        public const string Revert = Default + ".Revert";
        public const string Exit = Default + ".Exit";
        public const string Edit = Default + ".Edit";
        public const string ExitView = Default + ".ExitView";

    }
}
