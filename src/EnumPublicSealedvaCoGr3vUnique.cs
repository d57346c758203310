public enum EnumPublicSealedvaCoGr3vUnique
{
}
