/*
 * SMS and mail through the stand-ins that .ci/run starts before the tests: the SMS stand-in
 * (stubs/Sms) on 127.0.0.1:18090, which writes each message it gets to mesajlar.txt in the folder
 * named by BRIVEVO_SMS_DATA, and the SMTP stand-in (stubs/Smtp, aiosmtpd) on 127.0.0.1:10025, which
 * keeps each mail under the Maildir named by BRIVEVO_MAIL_DATA. The test App.config points
 * SmsServisAdresi, SmsHttpAdresi, SmtpAdresi and SmtpPort at them.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using BriveVo.Shared.Core;
using BriveVo.Shared.Sms;
using Xunit;

namespace BriveVo.Tests
{
    // Under Mono the SOAP client (System.Web.Services) starts System.Web's HttpRuntime, which switches
    // ConfigurationManager to web configuration; in xunit's AppDomain (no entry assembly) that answers an
    // empty appSettings from then on, for every test. Starting HttpRuntime once when the test assembly
    // loads and putting the client configuration system back keeps the test App.config in force.
    static class MonoYapilandirmaKorumasi
    {
        [ModuleInitializer]
        internal static void Baslat()
        {
            FieldInfo yapilandirmaSistemi = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            if (yapilandirmaSistemi == null) return;
            object istemciSistemi = yapilandirmaSistemi.GetValue(null);
            RuntimeHelpers.RunClassConstructor(Type.GetType("System.Web.HttpRuntime, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a").TypeHandle);
            yapilandirmaSistemi.SetValue(null, istemciSistemi);
        }
    }

    public class SmsMailTests
    {
        static string[] GelenSmsler()
        {
            string dosya = Path.Combine(Environment.GetEnvironmentVariable("BRIVEVO_SMS_DATA"), "mesajlar.txt");
            return File.Exists(dosya) ? File.ReadAllLines(dosya) : new string[0];
        }

        [Fact]
        public void SoapSaglayici_MesajGatewayeUlasir_BosDoner()
        {
            string metin = "Alt Hesabınızı etkinleştirmek için SMS aktivasyon kodunuz= " + Guid.NewGuid();

            Assert.Equal("", SmsIslemleri.DorlariaDriveSMSMesajGonder(metin, "05321234567"));
            Assert.Contains("SOAP\t05321234567\t" + metin, GelenSmsler());
        }

        [Fact]
        public void HttpSaglayici_MesajGatewayeUlasir_BosDoner()
        {
            string metin = "Hesabiniz tanimlanmistir & <bilgi> " + Guid.NewGuid();

            Assert.Equal("", SmsIslemleri._4NDriveSMSMesajGonder(metin, "5321234567"));
            Assert.Contains("HTTP\t5321234567\t" + metin, GelenSmsler());
        }

        [Fact]
        public void HttpSaglayici_BosNumara_GatewayKodunuTurkceMesajlaDoner()
        {
            string metin = "Numarasiz mesaj " + Guid.NewGuid();

            Assert.Equal("Mesaj metni yada numaralar boş girilmiş Hata Kodu =06", SmsIslemleri._4NDriveSMSMesajGonder(metin, ""));
            Assert.DoesNotContain(GelenSmsler(), s => s.Contains(metin));
        }

        [Fact]
        public void uMailGonder_YerelSmtpSunucusunaTeslimEder()
        {
            string konu = "Kotaniz Dolmaya Basladi " + Guid.NewGuid();

            bool gonderildi = MailUtils.uMailGonder("yedekleme@ornek.com", "sifre", ConfigurationManager.AppSettings["SmtpAdresi"],
                Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"]), "musteri@ornek.com", konu, "Kotanız dolmaya başladı.");

            Assert.True(gonderildi);
            string gelenKutusu = Path.Combine(Environment.GetEnvironmentVariable("BRIVEVO_MAIL_DATA"), "new");
            Assert.Contains(Directory.GetFiles(gelenKutusu), f => File.ReadAllText(f).Contains(konu));
        }

        [Theory]
        [InlineData("05321234567", true)]
        [InlineData("0532123", false)]
        public void TelefonNumarsiGecerliMi_CepNumarasiniDenetler(string numara, bool beklenen)
        {
            Assert.Equal(beklenen, numara.TelefonNumarsiGecerliMi());
        }

        [Theory]
        [InlineData("musteri@ornek.com", true)]
        [InlineData("musteri.ornek.com", false)]
        public void IsValidEmail_AdresiDenetler(string adres, bool beklenen)
        {
            Assert.Equal(beklenen, MailUtils.IsValidEmail(adres));
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}
