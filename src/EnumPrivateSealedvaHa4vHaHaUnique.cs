public enum EnumPrivateSealedvaHa4vHaHaUnique
{
}
