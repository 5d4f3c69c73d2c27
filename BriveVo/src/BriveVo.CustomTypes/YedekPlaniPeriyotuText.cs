/*
 * One period of the selected plan in frmVeritabaniYedekleme's period grid, shown as text.
 */
namespace BriveVo.CustomTypes
{
    public class YedekPlaniPeriyotuText
    {
        public int SiraNo { get; set; }
        public string PlanZamani { get; set; }
        public string PlanYedekTuru { get; set; }
        public string PlanAyi { get; set; }
        public string PlanGunu { get; set; }
        public string Saat { get; set; }
    }
}
