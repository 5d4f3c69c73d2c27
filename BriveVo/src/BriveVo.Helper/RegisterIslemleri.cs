/*
 * Keeps the "update in progress" flag the update check sets before it restarts the program, as the
 * value UpdateSureci under HKCU\Software\<ClientTuru>.
 */
using Microsoft.Win32;
using BriveVo.Shared.Core;

namespace BriveVo.Helper
{
    public static class RegisterIslemleri
    {
        public static void UpdateSureciAyarla(bool updateSureciMi)
        {
            using (RegistryKey anahtar = Registry.CurrentUser.CreateSubKey(@"Software\" + Const.ClientTuru))
            {
                anahtar.SetValue("UpdateSureci", updateSureciMi.ToString());
            }
        }
    }
}
