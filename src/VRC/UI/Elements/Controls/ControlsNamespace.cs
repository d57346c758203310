
namespace VRC.UI.Elements.Controls
{
	public static class ControlsNamespace
	{
	}
}
