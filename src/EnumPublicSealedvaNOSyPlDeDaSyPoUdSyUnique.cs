public enum EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique
{
}
