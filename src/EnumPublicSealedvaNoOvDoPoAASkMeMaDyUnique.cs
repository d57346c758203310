public enum EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique
{
}
