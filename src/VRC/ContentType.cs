
namespace VRC
{
	public enum ContentType
	{
	}
}
