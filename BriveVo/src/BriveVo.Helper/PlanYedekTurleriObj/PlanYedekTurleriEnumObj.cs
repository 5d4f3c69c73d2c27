/*
 * One backup kind entry of the plan editor's combo boxes: holds the editor's PlanYedekTurleri value as the
 * backend's EnumsPlanYedekTurleri (same number) and shows its name as the combo text.
 */
using BriveVo.IxveRia;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Helper.PlanYedekTurleriObj
{
    public class PlanYedekTurleriEnumObj
    {
        public EnumsPlanYedekTurleri PlanYedekTurleriObj { get; set; }

        public PlanYedekTurleriEnumObj(PlanYedekTurleri deger)
        {
            PlanYedekTurleriObj = (EnumsPlanYedekTurleri)(int)deger;
        }

        public override string ToString()
        {
            return PlanYedekTurleriObj.GetDescription();
        }
    }
}
