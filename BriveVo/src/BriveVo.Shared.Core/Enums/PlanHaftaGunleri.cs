/*
 * The weekdays the plan editor offers (Yok is left out of its list); the numbers are those of the
 * backend's EnumsPlanHaftaGunleri, Monday 1 to Sunday 7.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum PlanHaftaGunleri
    {
        Yok = 0,
        Pazartesi = 1,
        Sali = 2,
        Carsamba = 3,
        Persembe = 4,
        Cuma = 5,
        Cumartesi = 6,
        Pazar = 7
    }
}
