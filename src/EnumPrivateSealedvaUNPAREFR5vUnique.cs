public enum EnumPrivateSealedvaUNPAREFR5vUnique
{
}
