public enum EnumPublicSealedvaNoLoDe4vUnique
{
}
