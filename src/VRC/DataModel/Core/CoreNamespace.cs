
namespace VRC.DataModel.Core
{
	public static class CoreNamespace
	{
	}
}
