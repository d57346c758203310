public enum EnumPublicSealedvaNoPeRa4vUnique
{
}
