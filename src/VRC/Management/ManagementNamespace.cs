
namespace VRC.Management
{
	public static class ManagementNamespace
	{
	}
}
