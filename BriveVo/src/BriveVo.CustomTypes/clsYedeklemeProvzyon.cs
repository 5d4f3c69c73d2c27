/*
 * A provision number the backend gave for one Klavuz and start time, kept by the database scheduler
 * so that jobs of the same run share it.
 */
using System;

namespace BriveVo.CustomTypes
{
    public class clsYedeklemeProvzyon
    {
        public string Klavuz { get; set; }
        public DateTime BaslangicZamani { get; set; }
        public Guid ProvizyonNumarasi { get; set; }
    }
}
