public enum EnumPublicSealedvaFr5vFrFrFrUnique
{
}
