public enum EnumPublicSealedva4vUnique
{
}
