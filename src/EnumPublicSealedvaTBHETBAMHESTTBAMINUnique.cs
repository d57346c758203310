public enum EnumPublicSealedvaTBHETBAMHESTTBAMINUnique
{
}
