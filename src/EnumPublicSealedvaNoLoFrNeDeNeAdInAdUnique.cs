public enum EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique
{
}
