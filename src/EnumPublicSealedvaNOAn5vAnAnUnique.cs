public enum EnumPublicSealedvaNOAn5vAnAnUnique
{
}
