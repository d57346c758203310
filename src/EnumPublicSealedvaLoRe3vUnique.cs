public enum EnumPublicSealedvaLoRe3vUnique
{
}
