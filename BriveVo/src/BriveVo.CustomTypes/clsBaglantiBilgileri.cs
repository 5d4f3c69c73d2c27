/*
 * One customer connection read from the registry at start: the customer number, the SQL Server
 * connection string of its database and the root folder its backups use.
 */
namespace BriveVo.CustomTypes
{
    public class clsBaglantiBilgileri
    {
        public int MusteriNo { get; set; }
        public string ConnectionString { get; set; }
        public string RoolKlasorYolu { get; set; }
    }
}
