public enum EnumPublicSealedvaNaWiUlOp5vUnique
{
}
