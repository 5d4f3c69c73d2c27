/*
 * One day of month entry of the plan editor's combo boxes: holds the editor's PlanAyGunleri value as the
 * backend's EnumsPlanAyGunleri (same number) and shows its name as the combo text.
 */
using BriveVo.IxveRia;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Helper.PlanYedekTurleriObj
{
    public class PlanAyGunleriEnumObj
    {
        public EnumsPlanAyGunleri PlanAyGunleriObj { get; set; }

        public PlanAyGunleriEnumObj(PlanAyGunleri deger)
        {
            PlanAyGunleriObj = (EnumsPlanAyGunleri)(int)deger;
        }

        public override string ToString()
        {
            return PlanAyGunleriObj.GetDescription();
        }
    }
}
