public enum EnumPublicSealedvaOkSeInLoNoInCoNoApUnique
{
}
