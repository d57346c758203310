
namespace VRC.SDKBase.Network
{
	public static class NetworkNamespace
	{
	}
}
