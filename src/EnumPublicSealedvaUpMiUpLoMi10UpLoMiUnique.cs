public enum EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique
{
}
