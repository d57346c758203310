public enum EnumPublicSealedvaOfOnIdDo5vUnique
{
}
