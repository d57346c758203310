public enum EnumPublicSealedvaHoVe3v0
{
}
