public enum EnumPublicSealedvaNoCo5vCoCoUnique
{
}
