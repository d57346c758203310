
namespace Transmtn.DTO
{
	public static class DTONamespace
	{
	}
}
