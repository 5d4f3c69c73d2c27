/*
 * One weekday entry of the plan editor's combo boxes: holds the editor's PlanHaftaGunleri value as the
 * backend's EnumsPlanHaftaGunleri (same number) and shows its name as the combo text.
 */
using BriveVo.IxveRia;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Helper.PlanYedekTurleriObj
{
    public class PlanHaftaGunleriEnumObj
    {
        public EnumsPlanHaftaGunleri PlanHaftaGunleriObj { get; set; }

        public PlanHaftaGunleriEnumObj(PlanHaftaGunleri deger)
        {
            PlanHaftaGunleriObj = (EnumsPlanHaftaGunleri)(int)deger;
        }

        public override string ToString()
        {
            return PlanHaftaGunleriObj.GetDescription();
        }
    }
}
