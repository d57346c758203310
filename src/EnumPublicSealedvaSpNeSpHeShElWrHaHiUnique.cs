public enum EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique
{
}
