/*
 * The kind of a start, heartbeat or exit row that frmAnaForm.GirisCikisKaydiOlustur writes to the mail
 * log. The exit and hourly callers pass ProgramdanCikildi and ProgramCalismaSuresi, which share the values
 * of Cikis and DevamEdiyor so that the writer's switch gives those rows their text.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum CalismaLogTipi
    {
        Giris = 0,
        DevamEdiyor = 1,
        Cikis = 2,
        ProgramdanCikildi = 2,
        ProgramCalismaSuresi = 1
    }
}
