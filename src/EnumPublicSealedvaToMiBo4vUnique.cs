public enum EnumPublicSealedvaToMiBo4vUnique
{
}
