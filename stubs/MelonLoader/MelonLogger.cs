// Stand-in of the mod loader (MelonLoader), which src/ names only in a using: its logger.
namespace MelonLoader
{
    public static class MelonLogger { }
}
