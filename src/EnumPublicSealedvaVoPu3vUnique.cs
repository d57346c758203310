public enum EnumPublicSealedvaVoPu3vUnique
{
}
