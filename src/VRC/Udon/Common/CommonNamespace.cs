
namespace VRC.Udon.Common
{
	public static class CommonNamespace
	{
	}
}
