public enum EnumPublicSealedvaNoExSeExClDiInDiCuUnique
{
}
