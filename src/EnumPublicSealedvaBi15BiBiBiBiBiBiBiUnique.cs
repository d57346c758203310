public enum EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique
{
}
