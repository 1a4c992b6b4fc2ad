/*
 * Names the remote service and module, both set to "EmployeeSvc".
 */
namespace ZENVELIX.EmployeeSvc;

public class EmployeeSvcRemoteServiceConsts
{
    public const string RemoteServiceName = "EmployeeSvc";
    public const string ModuleName = "EmployeeSvc";
}
