public enum EnumPublicSealedvaNoFrBlPeImPe7vUnique
{
}
