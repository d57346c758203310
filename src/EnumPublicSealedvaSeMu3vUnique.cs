public enum EnumPublicSealedvaSeMu3vUnique
{
}
