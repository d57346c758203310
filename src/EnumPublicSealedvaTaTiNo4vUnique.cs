public enum EnumPublicSealedvaTaTiNo4vUnique
{
}
