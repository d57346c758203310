public enum EnumPublicSealedvaHoVe3v1
{
}
