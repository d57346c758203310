public enum EnumPublicSealedvaAtLoWoCO5vUnique
{
}
