/*
 * Declares an AbpModule subclass that the contracts module lists first among its dependencies.
 */
using Volo.Abp.Modularity;

namespace ZENVELIX.EmployeeSvc;

public class EmployeeSvcDomainSharedModule : AbpModule
{
}
