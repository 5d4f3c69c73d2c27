/*
 * A folder with its cloud folder ID, parent ID and full path, as the folder-list helpers of frmAnaForm
 * build them.
 */
using System;

namespace BriveVo.CustomTypes
{
    public class clsKlasorExtend
    {
        public long KlasorId { get; set; }
        public long UstKlasorId { get; set; }
        public string Path { get; set; }
        public string KlasorAdi { get; set; }
        public DateTime IslemZamani { get; set; }
    }
}
