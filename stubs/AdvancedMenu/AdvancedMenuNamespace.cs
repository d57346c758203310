// Stand-in of the menu library (AdvancedMenu), which src/ names only in a using.
namespace AdvancedMenu
{
    public static class AdvancedMenuNamespace { }
}
