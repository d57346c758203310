
namespace VRC.SDKBase.Validation.Performance.Stats
{
	public static class StatsNamespace
	{
	}
}
