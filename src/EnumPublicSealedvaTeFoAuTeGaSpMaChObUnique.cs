public enum EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique
{
}
