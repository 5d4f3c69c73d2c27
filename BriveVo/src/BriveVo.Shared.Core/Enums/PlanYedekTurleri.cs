/*
 * The backup kinds the plan editor offers; the numbers are those of the backend's
 * EnumsPlanYedekTurleri, which PlanYedekTurleriEnumObj turns them into.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum PlanYedekTurleri
    {
        Full = 1,
        Diff = 2
    }
}
