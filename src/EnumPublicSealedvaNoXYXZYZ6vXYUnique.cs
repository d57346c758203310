public enum EnumPublicSealedvaNoXYXZYZ6vXYUnique
{
}
