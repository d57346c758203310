public enum EnumPublicSealedvaDeIn3vUnique
{
}
