public enum EnumPublicSealedvaNoRgYuBgBa7vYuUnique
{
}
