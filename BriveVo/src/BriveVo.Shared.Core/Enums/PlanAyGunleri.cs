/*
 * The days of month the plan editor offers (Yok is left out of its list); the numbers are those of the
 * backend's EnumsPlanAyGunleri, where 32 is the last day of the month.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum PlanAyGunleri
    {
        Yok = 0,
        Gun1 = 1,
        Gun2 = 2,
        Gun3 = 3,
        Gun4 = 4,
        Gun5 = 5,
        Gun6 = 6,
        Gun7 = 7,
        Gun8 = 8,
        Gun9 = 9,
        Gun10 = 10,
        Gun11 = 11,
        Gun12 = 12,
        Gun13 = 13,
        Gun14 = 14,
        Gun15 = 15,
        Gun16 = 16,
        Gun17 = 17,
        Gun18 = 18,
        Gun19 = 19,
        Gun20 = 20,
        Gun21 = 21,
        Gun22 = 22,
        Gun23 = 23,
        Gun24 = 24,
        Gun25 = 25,
        Gun26 = 26,
        Gun27 = 27,
        Gun28 = 28,
        Gun29 = 29,
        Gun30 = 30,
        Gun31 = 31,
        AyinSonGunu = 32
    }
}
