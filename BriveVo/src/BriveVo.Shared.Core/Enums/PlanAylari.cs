/*
 * The months the plan editor offers (Yok is left out of its list); the numbers are those of the
 * backend's EnumsPlanAylari, January 1 to December 12.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum PlanAylari
    {
        Yok = 0,
        Ocak = 1,
        Subat = 2,
        Mart = 3,
        Nisan = 4,
        Mayis = 5,
        Haziran = 6,
        Temmuz = 7,
        Agustos = 8,
        Eylul = 9,
        Ekim = 10,
        Kasim = 11,
        Aralik = 12
    }
}
