public enum EnumPublicSealedvaBoLeRi4vUnique
{
}
