public enum EnumPublicSealedva12Unique
{
}
