// Stand-in for the ABP framework (Volo.Abp), which NuGet here does not serve: only what this library uses.

using System.Reflection;

namespace Volo.Abp.Reflection;

public static class ReflectionHelper
{
    public static string[] GetPublicConstantsRecursively(Type type)
    {
        var constants = type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .Select(field => field.GetValue(null)!.ToString()!);
        var nested = type.GetNestedTypes(BindingFlags.Public).SelectMany(GetPublicConstantsRecursively);
        return constants.Concat(nested).Distinct().ToArray();
    }
}
