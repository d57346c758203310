public enum EnumPublicSealedvaNoExGoMePoVe7vUnique
{
}
