public enum EnumPublicSealedvaLaPoLa5vPoUnique
{
}
