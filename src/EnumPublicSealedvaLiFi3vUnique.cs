public enum EnumPublicSealedvaLiFi3vUnique
{
}
