
namespace VRC.UI.Elements.Utilities
{
	public static class UtilitiesNamespace
	{
	}
}
