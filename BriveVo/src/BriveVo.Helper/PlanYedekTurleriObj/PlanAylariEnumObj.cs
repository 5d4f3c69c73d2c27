/*
 * One month entry of the plan editor's combo boxes: holds the editor's PlanAylari value as the
 * backend's EnumsPlanAylari (same number) and shows its name as the combo text.
 */
using BriveVo.IxveRia;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Helper.PlanYedekTurleriObj
{
    public class PlanAylariEnumObj
    {
        public EnumsPlanAylari PlanAylariObj { get; set; }

        public PlanAylariEnumObj(PlanAylari deger)
        {
            PlanAylariObj = (EnumsPlanAylari)(int)deger;
        }

        public override string ToString()
        {
            return PlanAylariObj.GetDescription();
        }
    }
}
