public enum EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique
{
}
