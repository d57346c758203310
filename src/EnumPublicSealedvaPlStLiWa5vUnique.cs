public enum EnumPublicSealedvaPlStLiWa5vUnique
{
}
