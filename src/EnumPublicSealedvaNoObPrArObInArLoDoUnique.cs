public enum EnumPublicSealedvaNoObPrArObInArLoDoUnique
{
}
