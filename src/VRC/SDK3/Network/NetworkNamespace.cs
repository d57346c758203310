
namespace VRC.SDK3.Network
{
	public static class NetworkNamespace
	{
	}
}
