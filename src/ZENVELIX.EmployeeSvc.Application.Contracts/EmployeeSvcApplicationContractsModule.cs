/*
 * Wires the employee service's contract layer into ABP so that its shared domain, DDD application
 * contracts, authorization and common identity contract modules load first.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Authorization;
using Volo.Abp.Application;
using ZENVELIX.Common.Identity;

namespace ZENVELIX.EmployeeSvc;
[DependsOn(
 typeof(EmployeeSvcDomainSharedModule),
 typeof(AbpDddApplicationContractsModule),
 typeof(AbpAuthorizationModule),
 typeof(ZWCommonIdentityApplicationContractsModule)
 )]
public class EmployeeSvcApplicationContractsModule : AbpModule
{
}
