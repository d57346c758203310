public enum EnumPublicSealedvaDoMeReAdReSlAd13SlUnique
{
}
