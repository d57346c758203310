
namespace VRC.Core
{
	public enum ApiServerEnvironment
	{
	}
}
