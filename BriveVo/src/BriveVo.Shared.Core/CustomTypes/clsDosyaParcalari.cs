/*
 * One piece Utils.SplitFile cut from a file: the piece's path, hash and size.
 */
namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsDosyaParcalari
    {
        public string DosyaAdi { get; set; }
        public string Hash { get; set; }
        public long DosyaBoyutu { get; set; }
    }
}
