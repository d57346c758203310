public enum EnumPublicSealedvaOfPhVi4vUnique
{
}
