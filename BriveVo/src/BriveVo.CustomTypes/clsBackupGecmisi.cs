/*
 * One row of a database's backup history read from msdb by frmAnaForm.VeriTabaniBackupGecmisiGetir.
 */
using System;

namespace BriveVo.CustomTypes
{
    /// <summary>
    /// A plain holder of public get/set properties with no logic, so each value is only what the
    /// code that fills it assigns.
    /// </summary>
    public class clsBackupGecmisi
    {
        public string DatabaseName { get; set; }
        public string RecoveryModel { get; set; }
        public string CompatibilityLevel { get; set; }
        public string BackupByUserName { get; set; }
        public string BackupType { get; set; }
        /// <summary>
        /// A non-nullable DateTime: a row never given a completion time keeps DateTime.MinValue.
        /// </summary>
        public DateTime BackupCompleted { get; set; }
        public string PhysicalDeviceName { get; set; }
        /// <summary>
        /// An int holds whole numbers only.
        /// </summary>
        public int DurationMin { get; set; }
        public decimal SizeinMB { get; set; }
        public decimal CompressedSizeinMB { get; set; }
        public string BackupTool { get; set; }
        public bool IsCopyOnly { get; set; }
        public bool IsPasswordProtected { get; set; }
        public bool IsForceOffline { get; set; }
    }
}
