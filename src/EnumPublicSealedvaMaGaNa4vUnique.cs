public enum EnumPublicSealedvaMaGaNa4vUnique
{
}
