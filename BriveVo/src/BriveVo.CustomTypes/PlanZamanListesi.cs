/*
 * One upcoming run in frmPlanZamanListesi's grid, which makes its columns from these properties.
 */
using System;

namespace BriveVo.CustomTypes
{
    public class PlanZamanListesi
    {
        public string PlanAdi { get; set; }
        public string PlanZamani { get; set; }
        public DateTime Tarih { get; set; }
        public string HaftaGunu { get; set; }
        public string PlanYedekTuru { get; set; }
    }
}
