public enum EnumPublicSealedvaNoSmLo4vUnique
{
}
