/*
 * One plan name in frmVeritabaniYedekleme's plan grid.
 */
namespace BriveVo.CustomTypes
{
    public class YedekPlaniText
    {
        public string PlanAdi { get; set; }
    }
}
