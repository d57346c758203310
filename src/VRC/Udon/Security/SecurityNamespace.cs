
namespace VRC.Udon.Security
{
	public static class SecurityNamespace
	{
	}
}
