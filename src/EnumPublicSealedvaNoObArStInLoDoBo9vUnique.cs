public enum EnumPublicSealedvaNoObArStInLoDoBo9vUnique
{
}
