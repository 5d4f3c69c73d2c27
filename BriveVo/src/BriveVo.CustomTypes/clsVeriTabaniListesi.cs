/*
 * One database name of a connection's server, as DbOperations.VeriTabanlariniGetir lists them.
 */
namespace BriveVo.CustomTypes
{
    public class clsVeriTabaniListesi
    {
        public string name { get; set; }
    }
}
