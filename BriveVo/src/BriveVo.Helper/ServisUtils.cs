/*
 * Reaches the cloud backend: makes the WCF client for a host, finds the server address of a user, fills
 * the folder-scheme parameters from the signed-in user's details and tells this machine's address. The
 * server address comes from App.config (SunucuAdresi); nothing here asks an outside host.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using BriveVo.IxveRia;

namespace BriveVo.Helper
{
    public static class ServisUtils
    {
        /// <summary>
        /// A client of the backend at http://host/BrirenixMobileServices/Service.svc over
        /// BasicHttpBinding, with quotas and timeouts large enough for file pieces and long lists.
        /// </summary>
        public static ServiceClient ServisNesnesiGetir(string sunucuAdresi)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = 64;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            binding.OpenTimeout = TimeSpan.FromMinutes(1);
            binding.CloseTimeout = TimeSpan.FromMinutes(1);
            binding.SendTimeout = TimeSpan.FromMinutes(10);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(10);
            return new ServiceClient(binding, new EndpointAddress("http://" + sunucuAdresi + "/BrirenixMobileServices/Service.svc"));
        }

        /// <summary>
        /// The backend server address (host:port) for the user, from the SunucuAdresi setting; ""
        /// when it is not set.
        /// </summary>
        public static string SunucuAdresiGetir(string kullaniciAdi)
        {
            return ConfigurationManager.AppSettings["SunucuAdresi"] ?? string.Empty;
        }

        /// <summary>
        /// The user and machine details the backend's folder operations take, from the signed-in
        /// user's details.
        /// </summary>
        public static WeltaViaKlasorSemaParametreleri WeltaViaParametreleriGetir(clsDASinfo dasInfo)
        {
            WeltaViaKlasorSemaParametreleri parametreler = new WeltaViaKlasorSemaParametreleri();
            parametreler.BrirenixKullaniciId = dasInfo.KullaniciID;
            parametreler.BrirenixKullaniciAdi = dasInfo.KullaniciAdi;
            parametreler.BrirenixKullaniciAdiSoyadi = dasInfo.AdiSoyadi;
            parametreler.IpAdresi = dasInfo.IpAdresi;
            parametreler.MacAdresi = dasInfo.MacAdresi;
            parametreler.BilgisayarAdi = dasInfo.BilgisayarAdi;
            return parametreler;
        }

        /// <summary>
        /// This machine's first IPv4 address that is not the loopback, or 127.0.0.1 when it has none.
        /// </summary>
        public static string GetPublicIP(clsDASinfo dasInfo)
        {
            IPAddress adres = Dns.GetHostAddresses(Dns.GetHostName())
                .FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(x));
            return adres == null ? "127.0.0.1" : adres.ToString();
        }
    }
}
