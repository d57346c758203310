public enum EnumPublicSealedvaVuSoSnShSeRaPlLiPlUnique
{
}
