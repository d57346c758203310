public enum EnumPublicSealedvaErInFu4vUnique
{
}
