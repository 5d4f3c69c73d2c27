/*
 * Stand-in for the two SMS providers that BriveVo.Shared.Sms.SmsIslemleri talks to, on
 * http://127.0.0.1:<port>/ (usage: mono SmsStub.exe <port> <data folder>).
 * - The SOAP service (DorlariaDriveSMSMesajGonder, any path but SendSmsMany.aspx): Register answers a
 *   new session ID; SendSMS keeps the message when its SessionID came from Register, otherwise it
 *   answers a SOAP fault.
 * - The HTTP gateway (_4NDriveSMSMesajGonder, POST /SendSmsMany.aspx with the MainmsgBody XML):
 *   answers "21" for a body that is not XML, "06" for an empty text or empty numbers (the codes
 *   SmsIslemleri maps), otherwise keeps the message and answers a message number.
 * Every message kept is one line of <data folder>/mesajlar.txt: provider, recipient, text, separated
 * by tabs (tabs and line breaks of the text written as \t and \n).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace SmsStub
{
    /// <summary>
    /// Requests are served one at a time on the main thread, in the order they arrive, so the lock
    /// only guards against handlers overlapping and the message numbers go up by one per accepted
    /// HTTP message, starting at 1000001. Session IDs and the counter live only in memory, so a
    /// restart forgets every Register session and starts numbering again, while mesajlar.txt keeps
    /// growing across runs.
    /// </summary>
    class Program
    {
        static readonly object kilit = new object();
        static readonly HashSet<string> oturumlar = new HashSet<string>();
        static string mesajDosyasi;
        static int mesajNo = 1000000;

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            Directory.CreateDirectory(args[1]);
            mesajDosyasi = Path.Combine(args[1], "mesajlar.txt");

            HttpListener dinleyici = new HttpListener();
            dinleyici.Prefixes.Add("http://127.0.0.1:" + port + "/");
            dinleyici.Start();
            Console.WriteLine("SMS stand-in http://127.0.0.1:" + port + "/ data: " + mesajDosyasi);
            while (true)
            {
                HttpListenerContext baglam = dinleyici.GetContext();
                try
                {
                    Isle(baglam);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Hata: " + ex);
                    try { baglam.Response.Abort(); } catch { }
                }
            }
        }

        static void Isle(HttpListenerContext baglam)
        {
            string govde;
            using (StreamReader okuyucu = new StreamReader(baglam.Request.InputStream, Encoding.UTF8))
                govde = okuyucu.ReadToEnd();
            string yol = baglam.Request.Url.AbsolutePath;
            Console.WriteLine(baglam.Request.HttpMethod + " " + yol);

            if (yol.EndsWith("/SendSmsMany.aspx", StringComparison.OrdinalIgnoreCase))
                Yanitla(baglam, 200, "text/plain; charset=utf-8", GatewayYaniti(govde));
            else
                SoapIsle(baglam, govde);
        }

        // The HTTP gateway: the reply is the bare code or message number, with no line break.
        static string GatewayYaniti(string govde)
        {
            XmlDocument belge = new XmlDocument();
            try
            {
                belge.LoadXml(govde);
            }
            catch (XmlException)
            {
                return "21";
            }
            string metin = belge.SelectSingleNode("/MainmsgBody/Mesgbody")?.InnerText ?? "";
            string numaralar = belge.SelectSingleNode("/MainmsgBody/Numbers")?.InnerText ?? "";
            if (metin.Trim().Length == 0 || numaralar.Trim().Length == 0)
                return "06";
            Kaydet("HTTP", numaralar, metin);
            lock (kilit) return (++mesajNo).ToString();
        }

        static void SoapIsle(HttpListenerContext baglam, string govde)
        {
            XmlDocument belge = new XmlDocument();
            belge.LoadXml(govde);
            XmlNamespaceManager ns = new XmlNamespaceManager(belge.NameTable);
            ns.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");
            XmlElement istek = (XmlElement)belge.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
            string servisNs = istek.NamespaceURI;

            if (istek.LocalName == "Register")
            {
                string oturum = Guid.NewGuid().ToString("N");
                lock (kilit) oturumlar.Add(oturum);
                SoapYanitla(baglam, "<RegisterResponse xmlns=\"" + servisNs + "\"><RegisterResult>" + oturum + "</RegisterResult></RegisterResponse>");
            }
            else if (istek.LocalName == "SendSMS")
            {
                string oturum = Deger(istek, "SessionID");
                bool gecerli;
                lock (kilit) gecerli = oturum != null && oturumlar.Contains(oturum);
                if (!gecerli)
                {
                    Yanitla(baglam, 500, "text/xml; charset=utf-8", Zarf("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Invalid SessionID</faultstring></soap:Fault>"));
                    return;
                }
                foreach (XmlElement gsm in istek.GetElementsByTagName("GSM", servisNs))
                    foreach (XmlElement icerik in istek.GetElementsByTagName("Content", servisNs))
                        Kaydet("SOAP", Deger(gsm, "Value") ?? "", Deger(icerik, "Value") ?? "");
                SoapYanitla(baglam, "<SendSMSResponse xmlns=\"" + servisNs + "\"><SendSMSResult /></SendSMSResponse>");
            }
            else
            {
                Yanitla(baglam, 500, "text/xml; charset=utf-8", Zarf("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Unknown operation " + istek.LocalName + "</faultstring></soap:Fault>"));
            }
        }

        static string Deger(XmlElement ust, string ad)
        {
            XmlNodeList bulunan = ust.GetElementsByTagName(ad, ust.NamespaceURI);
            return bulunan.Count > 0 ? bulunan[0].InnerText : null;
        }

        static string Zarf(string govde)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>" + govde + "</soap:Body></soap:Envelope>";
        }

        static void SoapYanitla(HttpListenerContext baglam, string govde)
        {
            Yanitla(baglam, 200, "text/xml; charset=utf-8", Zarf(govde));
        }

        static void Yanitla(HttpListenerContext baglam, int durum, string tur, string metin)
        {
            byte[] veri = new UTF8Encoding(false).GetBytes(metin);
            baglam.Response.StatusCode = durum;
            baglam.Response.ContentType = tur;
            baglam.Response.ContentLength64 = veri.Length;
            baglam.Response.OutputStream.Write(veri, 0, veri.Length);
            baglam.Response.OutputStream.Close();
        }

        static void Kaydet(string saglayici, string alici, string metin)
        {
            string satir = saglayici + "\t" + Kacis(alici) + "\t" + Kacis(metin) + "\n";
            lock (kilit) File.AppendAllText(mesajDosyasi, satir, new UTF8Encoding(false));
            Console.WriteLine("Kaydedildi: " + satir.TrimEnd());
        }

        static string Kacis(string s)
        {
            return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }
}
