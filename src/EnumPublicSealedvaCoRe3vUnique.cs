public enum EnumPublicSealedvaCoRe3vUnique
{
}
