
namespace VRC.SDKBase.Editor.Elements
{
	public static class ElementsNamespace
	{
	}
}
