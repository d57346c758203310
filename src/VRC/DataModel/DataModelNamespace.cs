
namespace VRC.DataModel
{
	public static class DataModelNamespace
	{
	}
}
