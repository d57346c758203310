public enum EnumPublicSealedvaLeCeRi4vUnique
{
}
