// Stand-in for the ABP framework (Volo.Abp), which NuGet here does not serve: only what this library uses.

namespace Volo.Abp.Application.Dtos;

public class PagedAndSortedResultRequestDto
{
}
