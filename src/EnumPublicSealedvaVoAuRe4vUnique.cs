public enum EnumPublicSealedvaVoAuRe4vUnique
{
}
