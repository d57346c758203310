
namespace Transmtn.DTO.Participants
{
	public static class ParticipantsNamespace
	{
	}
}
