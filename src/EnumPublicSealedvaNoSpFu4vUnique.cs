public enum EnumPublicSealedvaNoSpFu4vUnique
{
}
