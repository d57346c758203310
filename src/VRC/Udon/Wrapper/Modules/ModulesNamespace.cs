
namespace VRC.Udon.Wrapper.Modules
{
	public static class ModulesNamespace
	{
	}
}
