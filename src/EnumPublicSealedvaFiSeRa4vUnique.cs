public enum EnumPublicSealedvaFiSeRa4vUnique
{
}
