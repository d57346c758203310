
namespace VRC.UI.Elements.Tooltips
{
	public static class TooltipsNamespace
	{
	}
}
