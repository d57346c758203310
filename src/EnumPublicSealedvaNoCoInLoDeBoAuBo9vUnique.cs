public enum EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique
{
}
