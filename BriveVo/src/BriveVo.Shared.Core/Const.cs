/*
 * The program's fixed names: the key of the values it encodes with KriptoIslemleri, the cloud root
 * folder (also the upload category), the default local folder and the client kind. The client kind
 * can be set in App.config (ClientTuru).
 */
using System;
using System.Configuration;

namespace BriveVo.Shared.Core
{
    public static class Const
    {
        public const string Veri_Kripto_Key = "VERI_KRIPTO_KEY_PLACEHOLDER";
        public const string WeltaViaRoot = "WeltaVia";
        public static readonly string Klasor = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        public static readonly string ClientTuru = ConfigurationManager.AppSettings["ClientTuru"] ?? "BriveVo";
    }
}
