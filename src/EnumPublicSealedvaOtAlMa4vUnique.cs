public enum EnumPublicSealedvaOtAlMa4vUnique
{
}
