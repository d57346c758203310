
namespace VRC.UI.Elements.Menus
{
	public static class MenusNamespace
	{
	}
}
