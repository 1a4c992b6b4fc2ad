/*
 * Checks that the contracts module's DependsOn attribute names exactly these four module types, in
 * this order.
 */
using System.Reflection;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using ZENVELIX.Common.Identity;

namespace ZENVELIX.EmployeeSvc.Tests;

public class ModuleTests
{
    [Fact]
    public void Contracts_module_depends_on_its_modules()
    {
        // DependsOnAttribute allows multiple instances, and GetCustomAttribute throws
        // AmbiguousMatchException if more than one is applied, so this test expects exactly one.
        var dependsOn = typeof(EmployeeSvcApplicationContractsModule).GetCustomAttribute<DependsOnAttribute>()!;

        Assert.Equal(
            new[] { typeof(EmployeeSvcDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(AbpAuthorizationModule), typeof(ZWCommonIdentityApplicationContractsModule) },
            dependsOn.DependedTypes);
    }
}
