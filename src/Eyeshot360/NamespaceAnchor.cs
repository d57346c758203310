namespace Eyeshot360
{
    // Only named in a using directive: this keeps the namespace in the assembly.
    internal static class NamespaceAnchor
    {
    }
}
