/*
 * Sends one text to a recipient string through one of two providers and returns a string, which is
 * empty when no error was detected. The first method builds a typed request for a SOAP service,
 * logs in with Register to get a session ID, then calls SendSMS with that ID. The second method
 * formats an XML body, posts it as UTF-8 over HTTP and maps the gateway's reply code to a Turkish
 * message. Both methods turn caught exceptions into the returned text, and they share no state.
 */
using System;
using System.Text;
using System.Web;
using System.Net;
namespace BriveVo.Shared.Sms
{
    public static class SmsIslemleri
    {
        public static string DorlariaDriveSMSMesajGonder(string Mesaj, string AliciTelefonlari)
        {
            // Stays empty unless an exception is caught, so an empty result only means that
            // Register and SendSMS returned without throwing.
            string sonuc = string.Empty;
            try
            {
                SmsService.SendSMSRequest _SmsReq = new SmsService.SendSMSRequest();
                //mesaj listesi hazırlıyoruz
                _SmsReq.MessageList = new SmsService.MessageList();

                SmsService.Content _Content = new SmsService.Content();
                _Content.Value = Mesaj;
                // The whole message goes into one Content element, and the whole recipient string
                // goes into one GSM element below, so several recipients travel in that single
                // value rather than as separate array entries.
                _SmsReq.MessageList.ContentList = new SmsService.Content[1] { _Content };

                SmsService.GSM _GSM = new SmsService.GSM();
                _GSM.Value = AliciTelefonlari;

                //mesaj gönderilecek telefon listesi
                _SmsReq.MessageList.GSMList = new SmsService.GSM[1] { _GSM };

                //operatör seçimi
                _SmsReq.Operator = SmsService.Operators.Turkcell;

                //arayan bilgisi
                _SmsReq.Orginator = "MIKROYZLM";

                //arayacak numara ( erkami 4 haneli verilir)
                _SmsReq.ShortNumber = "2834";

                //gönderilecek tarih bugün gideceksen yada şuan gideceksense boş olarak gönderebilirsiniz : ddmmyyyyhh24mi
                _SmsReq.SendDate = ""; //örnek 21.07.2015 23:20 olursa 21072015 2320

                //mesajın aktif kalma zamanı : ddmmyyyyhh24mi
                _SmsReq.DeleteDate = "";//örnek 21.07.2015 23:20 olursa 21072015 2320

                _SmsReq.GroupID = "0";

                //türkçe olacaksa unicode seçilmeli - true olacaksa unicode özelliği seçilerek türkçe entegrasyon gerçekleştirilmelidir.
                _SmsReq.Isunicode = SmsService.Unicode.Yes;

                //hessapta oluşturduğumuz kullanıcı bilgileriyle giriş yapıyoruz
                SmsService.MessageServices _msgSrvc = new SmsService.MessageServices();
                SmsService.Session _Session = new SmsService.Session();

                _Session.AccountNumber = "YOUR_ACCOUNT_NUMBER"; //hesap numarası
                _Session.Password = "YOUR_PASSWORD"; //şifre
                _Session.UserName = "YOUR_USERNAME"; //kullanıcı adı

                // Register must run before SendSMS, because the session ID it returns is what ties
                // the request to the logged-in account.
                string session = _msgSrvc.Register(_Session);
                _SmsReq.SessionID = session;

                SmsService.SendMessageResponse _res = _msgSrvc.SendSMS(_SmsReq);
            }

            catch (Exception hata)
            {
                sonuc = hata.Message;

                // The inner exception's full ToString, including its type and stack trace, is
                // appended so that wrapped detail is not lost.
                if (hata.InnerException != null) sonuc += " " + hata.InnerException.ToString();
            }

            return sonuc;
        }
        public static string _4NDriveSMSMesajGonder(string Mesaj, string AliciTelefonlari)
        {
            string UserName = "YOUR_USERNAME"; //3gmesaj.com private bilgileri
            string PassWord = "YOUR_PASSWORD";
            string CompanyCode = "YOUR_COMPANY_CODE";
            string Originator = "TORVIVEX BILISIM";

            string Hata = string.Empty;
            // Holds the raw gateway reply, which is matched against the error codes and also
            // echoed after the error message.
            string sonuc = string.Empty;

            try
            {
                try
                {
                    string URL = System.Configuration.ConfigurationManager.AppSettings["SmsHttpAdresi"];

                    // The message and recipients pass through SecurityElement.Escape, so
                    // characters such as & or < become entities (& → &amp;) and cannot break the
                    // XML. The credentials and originator are inserted unescaped.
                    string msgbody = string.Format("<MainmsgBody><UserName>{0}</UserName><PassWord>{1}</PassWord><CompanyCode>{2}</CompanyCode> <Type>5</Type><Developer></Developer><Originator>{3}</Originator><Version>xVer.2016</Version><Mesgbody>{4}</Mesgbody> <Numbers>{5}</Numbers><SDate></SDate><EDate></EDate></MainmsgBody>", UserName, PassWord, CompanyCode, Originator, System.Security.SecurityElement.Escape(Mesaj), System.Security.SecurityElement.Escape(AliciTelefonlari));

                    WebClient client = new WebClient();
                    // The body is encoded as UTF-8 so Turkish characters are kept, and the reply
                    // is decoded with the same encoding.
                    byte[] body = System.Text.Encoding.UTF8.GetBytes(msgbody);

                    byte[] responseBytes = client.UploadData(URL, "POST", body);
                    sonuc = Encoding.UTF8.GetString(responseBytes);

                    // Only the listed codes set Hata. Any other reply leaves Hata empty, and the
                    // method then returns an empty string.
                    switch (sonuc)
                    {
                        case "01": Hata = "Username/PassWord yanlış girilmiş";
                            break;
                        case "02": Hata = "Kredisi yeterli değil";
                            break;
                        case "03": Hata = "Geçersiz içerik";
                            break;
                        case "04": Hata = "Bilinmeyen SMS Tipi";
                            break;
                        case "05": Hata = "Yanlış Originator seçimi yapılmış";
                            break;
                        case "06": Hata = "Mesaj metni yada numaralar boş girilmiş";
                            break;
                        case "07": Hata = "İçerik uzun fakat Concat özelliği ayarlanmadığından mesaj birleştirilemiyor";
                            break;
                        case "08": Hata = "Kullanıcının mesaj göndereceği gateway tanımlı değil veya şu anda çalışmıyor";
                            break;
                        case "09": Hata = "Yanlış Tarih formatı , Tarihler ddmmyyyyhhmm formatında olmalıdır.";
                            break;
                        case "11": Hata = "TCKimlikNo gönderimi yetkisi yok.";
                            break;
                        case "20": Hata = "Bilinmeyen hata";
                            break;
                        case "21": Hata = "Yanlış XML formatı";
                            break;
                        case "22": Hata = "Kullanıcı aktif değil";
                            break;
                        case "23": Hata = "Kullanıcı zaman aşımı";
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // If the upload throws, sonuc is still empty, so the result reads "<message>
                    // Hata Kodu =" with no code after it.
                    Hata = ex.Message;
                }

                if (Hata != string.Empty)
                {
                    // For a reply of "02", this returns "Kredisi yeterli değil Hata Kodu =02".
                    return Hata + " Hata Kodu =" + sonuc;
                }
                else
                {
                    return Hata;
                }
            }
            catch (Exception hata)
            {
                sonuc = hata.Message;

                // Uses the same format as the first method: the exception message followed by the
                // inner exception text.
                if (hata.InnerException != null) sonuc += " " + hata.InnerException.ToString();

                return sonuc;
            }
        }
      
    }
}
