/*
 * Reads and writes the backup service's SQL Server tables: the settings row, the schedule tables
 * BRIRENIX and YEDEKLEME_ANLIK_BRIRENIX, the job list YEDEKLEME_IS_LISTESI, per-file metadata and detail
 * rows, the log of files already backed up, and the mail log. Each public method takes a
 * connection string, opens its own connection, runs one statement or a few helper calls, logs any
 * exception through Utils.LogYaz and returns a default value instead of throwing. The job-list
 * builders read schedule rows newer than the latest job start from
 * SonYedeklemeIsListesiZamaniGetir, and matching check and insert methods then write job rows.
 * DataBaseYedegiAl runs a database backup, zips and hashes it and records it through
 * YedeklemeDosyaMetaDataKaydiOlustur, with up to three attempts. Metadata rows own detail rows, so
 * the deletions remove details before their parent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.IO.Compression;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;
using System.Threading;

namespace IxnoNix
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls and connection strings; the
    /// error paths below create throwaway instances only to write a mail log row.
    /// </summary>
    public class DataServices : IDisposable
    {
        /// <summary>
        /// BRIRENIX Ayarlarını Getirme İşlemini Gerçekleştirir
        /// </summary>
        /// <returns></returns>
        public clsAyarlar AyarlariGetir(string connectionString)
        {
            // Starts with ID 0. If the table has no row, that zero is returned, and AyarlariKaydet
            // reads a zero ID as the sign to insert a new row rather than update one.
            clsAyarlar ayarlar = new clsAyarlar();

            // The outer catch sees only failures the inner block does not catch, such as a
            // malformed connection string rejected by the SqlConnection constructor; only on that
            // path is HataMesaji filled in.
            try
            {
                using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
                {
                    // Reads the whole table with no filter. The loop below copies every row into
                    // the same object, so when several rows exist, the last one the reader returns
                    // is the one handed back.
                    string Sorgu = "SELECT * FROM YEDEKLEME_BRIRENIX_AYARLARI";
                    System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                    try
                    {
                        komut.Parameters.Clear();
                        Baglanti.Open();
                        System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();

                        while (dr.Read())
                        {
                            // ID goes through its text form and is parsed back to an integer; the
                            // other columns are kept as text.
                            ayarlar.ID = Convert.ToInt32(dr["ID"].ToString());
                            ayarlar.KullaniciAdi = dr["KullaniciAdi"].ToString();
                            ayarlar.Sifre = dr["Sifre"].ToString();
                            ayarlar.KlasorAdi = dr["KlasorAdi"].ToString();
                            ayarlar.IpAdresi = dr["IpAdresi"].ToString();
                        }
                        dr.Close();
                        dr.Dispose();
                    }
                    catch (Exception ex)
                    {
                        // A failed query is only logged here. HataMesaji stays empty and ID stays
                        // 0, so by that field a caller cannot tell a failed read from an empty
                        // table.
                        Utils.LogYaz("AyarlariGetir Hata No : Ag3341" + Utils.HataIsle(ex));
                    }
                    finally
                    {
                        Baglanti.Close();
                        komut.Dispose();
                        Baglanti.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                ayarlar.HataMesaji = "Yedekleme Ayarları Getirilirken Hata Oluştu.. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex);
                Utils.LogYaz(ayarlar.HataMesaji);
                return ayarlar;
            }
            return ayarlar;
        }

        /// <summary>
        /// Returns the mail log rows whose Tarih lies between baslangicTarihi and bitisTarihi,
        /// newest first. Both bounds are inclusive, so a row stamped exactly at bitisTarihi is
        /// included. If reading fails part way, the rows already added are still returned.
        /// </summary>
        public List<clsMailMesajlari> MailMesajlariGetir(string connectionString, DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            List<clsMailMesajlari> mesajlar = new List<clsMailMesajlari>();

            try
            {
                using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
                {
                    string Sorgu = "SELECT * FROM YEDEKLEME_MAIL_MESAJLARI WHERE Tarih>=@BaslangicTarihi AND Tarih<=@BitisTarihi Order by Tarih DESC";
                    System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                    try
                    {
                        komut.Parameters.Clear();
                        // Parameter names are given without the @ prefix; SqlClient matches them
                        // to @BaslangicTarihi and @BitisTarihi in the statement.
                        komut.Parameters.AddWithValue("BaslangicTarihi", baslangicTarihi);
                        komut.Parameters.AddWithValue("BitisTarihi", bitisTarihi);
                        Baglanti.Open();
                        System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();

                        while (dr.Read())
                        {
                            clsMailMesajlari mesaj = new clsMailMesajlari();
                            // ID is stored as a GUID and rebuilt from its text form.
                            mesaj.ID = new Guid(dr["ID"].ToString());
                            // MesajTuru holds the integer that MailLoguOlustur wrote. It is cast
                            // to MailMesajTurleri and kept as the member name, so a value with no
                            // matching member comes out as its digits instead.
                            mesaj.MesajTuru = ((MailMesajTurleri)Convert.ToInt32(dr["MesajTuru"])).ToString();
                            mesaj.Konu = dr["Konu"].ToString();
                            mesaj.Mesaj = dr["Mesaj"].ToString();
                            mesaj.Tarih = Convert.ToDateTime(dr["Tarih"].ToString());
                            mesajlar.Add(mesaj);
                        }
                        dr.Close();
                        dr.Dispose();
                    }
                    catch (Exception ex)
                    {
                        Utils.LogYaz("MailMesajlariGetir Hata No : MMG443" + Utils.HataIsle(ex));
                    }
                    finally
                    {
                        Baglanti.Close();
                        komut.Dispose();
                        Baglanti.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.LogYaz(" MailMesajlariGetir hatası alındı . Hata" + Utils.HataIsle(ex));
                return mesajlar;
            }
            return mesajlar;
        }


        /// <summary>
        /// Dosya yedekleme ayarlarını siler
        /// </summary>
        /// <returns></returns>
        public clsAyarlar AyarlariSil(string connectionString)
        {
            // Returns a blank clsAyarlar. HataMesaji is set only when the outer catch fires; a
            // failed DELETE is just logged and the blank object comes back as if it succeeded.
            clsAyarlar ayarlar = new clsAyarlar();

            try
            {
                using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
                {
                    // Removes every settings row with no filter. A later AyarlariGetir then
                    // returns ID 0, and the next AyarlariKaydet inserts a fresh row.
                    string Sorgu = "DELETE FROM YEDEKLEME_BRIRENIX_AYARLARI";
                    System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                    try
                    {
                        komut.Parameters.Clear();
                        Baglanti.Open();
                        komut.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        Utils.LogYaz("AyarlariSil Ayar Sil. No :AS2323 Hata:" + Utils.HataIsle(ex));
                    }
                    finally
                    {
                        Baglanti.Close();
                        komut.Dispose();
                        Baglanti.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                ayarlar.HataMesaji = "Yedekleme Ayarları Silinirken Hata Oluştu.. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex);
                Utils.LogYaz(ayarlar.HataMesaji);
                return ayarlar;
            }
            return ayarlar;
        }

        /// <summary>
        /// Ayarları Kaydeder
        /// </summary>
        /// <param name="ayarlar"></param>
        /// <returns></returns>
        public int AyarlariKaydet(clsAyarlar ayarlar, string connectionString)
        {
            // Saves the settings row and returns its ID. It loads the stored row with
            // AyarlariGetir, updates that row in place when its ID is non-zero, and otherwise
            // inserts and reads the table again to learn the ID the database assigned. Returns 0
            // when the statement fails, because only the success paths set yedeklemetAyariID.
            int yedeklemetAyariID = 0;
            clsAyarlar kayitliAyarlar = AyarlariGetir(connectionString);
            string Sorgu = string.Empty;

            // ID 0 is what AyarlariGetir returns both for an empty table and for a failed read, so
            // a failed read also leads to the INSERT branch.
            if (kayitliAyarlar.ID != 0)
            {
                // The new values are copied onto the loaded object, so every UPDATE parameter
                // below, including its ID, can be taken from kayitliAyarlar.
                kayitliAyarlar.IpAdresi = ayarlar.IpAdresi;
                kayitliAyarlar.KlasorAdi = ayarlar.KlasorAdi;
                kayitliAyarlar.KullaniciAdi = ayarlar.KullaniciAdi;
                kayitliAyarlar.Sifre = ayarlar.Sifre;
                Sorgu = @"UPDATE YEDEKLEME_BRIRENIX_AYARLARI
                                           SET 
                                              KullaniciAdi=@KullaniciAdi,
                                              Sifre=@Sifre,
                                              KlasorAdi=@KlasorAdi,
                                              IpAdresi=@IpAdresi
                                         
                                        WHERE ID=@ID";
            }
            else
            {
                // ID is left out of the INSERT, so the database supplies it; AyarlariGetir is
                // called after the insert to fetch that value.
                Sorgu = @" INSERT INTO YEDEKLEME_BRIRENIX_AYARLARI
                               (KullaniciAdi,
                               Sifre,
                               KlasorAdi,
                               IpAdresi)
                         VALUES
                               (@KullaniciAdi,
                               @Sifre,
                               @KlasorAdi,
                               @IpAdresi)";
            }

            // The connection is opened inside a try that has only a finally, so a failure to open
            // reaches the caller. Only errors while binding or running the statement are caught
            // and logged.
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    Baglanti.Open();
                    komut.Parameters.Clear();
                    try
                    {
                        // Repeats the same ID test as above to choose the parameter set, which
                        // must match the placeholders of the statement chosen earlier: the UPDATE
                        // needs @ID and the INSERT has none.
                        if (kayitliAyarlar.ID != 0)
                        {
                            komut.Parameters.AddWithValue("ID", kayitliAyarlar.ID);
                            komut.Parameters.AddWithValue("KullaniciAdi", kayitliAyarlar.KullaniciAdi);
                            komut.Parameters.AddWithValue("Sifre", kayitliAyarlar.Sifre);
                            komut.Parameters.AddWithValue("KlasorAdi", kayitliAyarlar.KlasorAdi);
                            komut.Parameters.AddWithValue("IpAdresi", kayitliAyarlar.IpAdresi);
                            komut.ExecuteNonQuery();
                            // For an update the ID is already known and is returned without
                            // another read.
                            yedeklemetAyariID = kayitliAyarlar.ID;
                        }
                        else
                        {
                            komut.Parameters.AddWithValue("KullaniciAdi", ayarlar.KullaniciAdi);
                            komut.Parameters.AddWithValue("Sifre", ayarlar.Sifre);
                            komut.Parameters.AddWithValue("KlasorAdi", ayarlar.KlasorAdi);
                            komut.Parameters.AddWithValue("IpAdresi", ayarlar.IpAdresi);
                            komut.ExecuteNonQuery();
                            // Reads the settings table again on a separate connection. When
                            // several rows are present, the last row the reader returns supplies
                            // the ID.
                            yedeklemetAyariID = AyarlariGetir(connectionString).ID;
                        }
                    }
                    catch (Exception ex)
                    {
                        Utils.LogYaz("AyarlariKaydet No: AK2122 Hata :" + Utils.HataIsle(ex));
                    }
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }

            return yedeklemetAyariID;
        }



        /// <summary>
        /// Builds job entries from YEDEKLEME_ANLIK_BRIRENIX, the one-off schedule. The SQL keeps
        /// selected rows starting today and, through its subquery, only those with the ID of
        /// today's latest-starting row, so every returned row shares that one ID. When the flag is
        /// set, an entry is kept only if its rebuilt start time is later than the newest job start
        /// given by SonYedeklemeIsListesiZamaniGetir.
        /// </summary>
        public List<clsYedeklemeListesi> TekSeferlikYedeklemeListesiniGetir(string connectionString, bool sonIsOlusturmaTarihiDikkateAlinacakMi)
        {
            List<clsYedeklemeListesi> yedeklemelist = new List<clsYedeklemeListesi>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                // convert(date, ...) drops the time on both sides, so "today" is the server's
                // current date, not the client's.
                string Sorgu = @" SELECT * FROM YEDEKLEME_ANLIK_BRIRENIX WHERE SECILI = 1 AND  convert(date, BASLANGIC_ZAMANI) = convert(date,getdate()) 
                                        AND ID = (SELECT TOP 1 ID FROM YEDEKLEME_ANLIK_BRIRENIX WHERE SECILI = 1 AND  convert(date, BASLANGIC_ZAMANI) = convert(date,getdate()) ORDER BY BASLANGIC_ZAMANI DESC)
                                        ORDER BY BASLANGIC_ZAMANI"; ;
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    // Read before the loop and used only when
                    // sonIsOlusturmaTarihiDikkateAlinacakMi is true. With an empty job list this
                    // is five minutes before the local time.
                    DateTime sonIslemZamani = SonYedeklemeIsListesiZamaniGetir(connectionString);
                    komut.Parameters.Clear();
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedeklemeListesi yedeklemell = new clsYedeklemeListesi();
                        // The one-off row's own ID becomes DASID, so these entries have the same
                        // shape as those built from BRIRENIX.
                        yedeklemell.DASID = Convert.ToInt32(dr["ID"].ToString());
                        yedeklemell.BRIRENIXAciklama = dr["ACIKLAMA"].ToString();
                        yedeklemell.ZamanDilimi = dr["ZAMAN_DILIMI"].ToString();
                        yedeklemell.Klavuz = dr["KLAVUZ"].ToString();
                        yedeklemell.AktifMi = dr["SECILI"].ToString() == "1" ? true : false;
                        yedeklemell.KlasorYolu = dr["KLASOR_YOLU"].ToString();
                        // KLASOR_ADI fills CloudKlasorYolu, while KLASOR_YOLU fills KlasorYolu;
                        // the column and property names do not line up.
                        yedeklemell.CloudKlasorYolu = dr["KLASOR_ADI"].ToString();
                        yedeklemell.VeriTabaniAdi = dr["VT_ADI"].ToString();
                        // A NULL column reads as an empty string through ToString, so for NULL the
                        // check leaves AltKlasoreBakilacakMi at its default, and any other value
                        // is converted to a boolean.
                        if (dr["ALT_KLASORE_BAK"].ToString() != null && dr["ALT_KLASORE_BAK"].ToString() != string.Empty)
                        {
                            yedeklemell.AltKlasoreBakilacakMi = Convert.ToBoolean(dr["ALT_KLASORE_BAK"]);
                        }
                        // VT_BACKUP_TURU is read as the integer value of
                        // enumDatabaseYedeklemeTuru.
                        yedeklemell.BackupTuru = (enumDatabaseYedeklemeTuru)Convert.ToInt32(dr["VT_BACKUP_TURU"].ToString());
                        DateTime islemzamanisaat = Convert.ToDateTime(dr["ISLEM_ZAMANI"].ToString());
                        DateTime baslangiczamani = Convert.ToDateTime(dr["BASLANGIC_ZAMANI"].ToString());
                        // The start time takes its date from ISLEM_ZAMANI and its clock time,
                        // seconds included, from BASLANGIC_ZAMANI. For example, ISLEM_ZAMANI on
                        // day D at 08:15 and BASLANGIC_ZAMANI on any day at 23:30:00 give day D at
                        // 23:30:00. Milliseconds are dropped.
                        yedeklemell.BaslangicZamani = new DateTime(islemzamanisaat.Year, islemzamanisaat.Month, islemzamanisaat.Day, baslangiczamani.Hour, baslangiczamani.Minute, baslangiczamani.Second);
                        // Utils.VeriTabaniFizikselYoluGetir is called for every row, including
                        // rows whose VT_ADI is empty, and its result is stored on the entry.
                        yedeklemell.VeriTabaniFizikselYolu = Utils.VeriTabaniFizikselYoluGetir(yedeklemell.VeriTabaniAdi, connectionString, true);
                        if (sonIsOlusturmaTarihiDikkateAlinacakMi == false)
                        {
                            // Without the flag, every row the SQL returned is kept, whatever its
                            // time.
                            yedeklemelist.Add(yedeklemell);
                        }
                        else//Sadece uygun olanları ekle.
                        {
                            // Strictly later: an entry whose rebuilt start equals the newest job
                            // start is left out. For example, with the newest job at 10:00 today,
                            // entries at 10:00 and 10:05 yield only the 10:05 one.
                            if (sonIslemZamani < yedeklemell.BaslangicZamani)
                            {
                                yedeklemelist.Add(yedeklemell);
                            }
                        }
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    // The error is logged and swallowed, and the method returns whatever entries
                    // were added before the failure.
                    string hata = "Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex);
                    Utils.LogYaz(hata);
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return yedeklemelist;
        }

        /// <summary>
        /// Merges the filtered one-off entries with recurring BRIRENIX rows that fell due since the last
        /// job list, and returns them sorted by rebuilt start time. Rows whose ACIKLAMA is
        /// OZEL_KLASOR_YEDEKLE and rows with ID 0 are excluded here;
        /// YedeklemeListesiniGetirLokalKlasorlerIcin and
        /// YedeklemeListesiniGetirOzelVeriTabanlariIcin read those.
        /// </summary>
        public List<clsYedeklemeListesi> YedeklemeListesiniGetir(string connectionString)
        {
            List<clsYedeklemeListesi> yedeklemelist = new List<clsYedeklemeListesi>();

            // The one-off entries arrive already filtered against the newest job start. The same
            // list object is kept, and BRIRENIX rows are appended to it.
            yedeklemelist = TekSeferlikYedeklemeListesiniGetir(connectionString, true);//Tek seferlik iş zamanlarını ekle.

            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                // The lower bound of the window: a BRIRENIX row qualifies when its BASLANGIC_ZAMANI is
                // after this value and not after the server's current time.
                DateTime sonIslemZamani = SonYedeklemeIsListesiZamaniGetir(connectionString);
                // The window is half-open, (newest job start, GETDATE()]. For example, with the
                // newest job at 09:00 and the server at 09:30, a row starting at 09:00 is skipped,
                // rows at 09:15 and 09:30 are taken, and one at 09:45 waits for a later call.
                string Sorgu = "SELECT * FROM BRIRENIX WHERE ACIKLAMA <>'OZEL_KLASOR_YEDEKLE' AND ID <>0  AND SECILI =1 AND (BASLANGIC_ZAMANI >@SonIsListesiOlusturmaZamani AND BASLANGIC_ZAMANI <=GETDATE()) ORDER BY BASLANGIC_ZAMANI";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    // Bound as a DateTime parameter, so the comparison happens on date values.
                    komut.Parameters.AddWithValue("SonIsListesiOlusturmaZamani", sonIslemZamani);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedeklemeListesi yedeklemell = new clsYedeklemeListesi();
                        yedeklemell.DASID = Convert.ToInt32(dr["ID"].ToString());
                        yedeklemell.BRIRENIXAciklama = dr["ACIKLAMA"].ToString();
                        yedeklemell.ZamanDilimi = dr["ZAMAN_DILIMI"].ToString();
                        yedeklemell.Klavuz = dr["KLAVUZ"].ToString();
                        yedeklemell.AktifMi = dr["SECILI"].ToString() == "1" ? true : false;
                        yedeklemell.KlasorYolu = dr["KLASOR_YOLU"].ToString();
                        yedeklemell.CloudKlasorYolu = dr["KLASOR_ADI"].ToString();
                        yedeklemell.VeriTabaniAdi = dr["VT_ADI"].ToString();
                        
                        if (dr["ALT_KLASORE_BAK"].ToString() != null && dr["ALT_KLASORE_BAK"].ToString() != string.Empty)
                        {
                            yedeklemell.AltKlasoreBakilacakMi = Convert.ToBoolean(dr["ALT_KLASORE_BAK"]);
                        }
                        yedeklemell.BackupTuru = (enumDatabaseYedeklemeTuru)Convert.ToInt32(dr["VT_BACKUP_TURU"].ToString());

                        DateTime islemzamanisaat = Convert.ToDateTime(dr["ISLEM_ZAMANI"].ToString());
                        DateTime baslangiczamani = Convert.ToDateTime(dr["BASLANGIC_ZAMANI"].ToString());
                        // Same rebuild as for the one-off entries: date from ISLEM_ZAMANI, time
                        // from BASLANGIC_ZAMANI. The SQL window and ORDER BY use the raw
                        // BASLANGIC_ZAMANI, not this rebuilt value.
                        yedeklemell.BaslangicZamani = new DateTime(islemzamanisaat.Year, islemzamanisaat.Month, islemzamanisaat.Day, baslangiczamani.Hour, baslangiczamani.Minute, baslangiczamani.Second);
                        yedeklemell.VeriTabaniFizikselYolu = Utils.VeriTabaniFizikselYoluGetir(yedeklemell.VeriTabaniAdi, connectionString, true);
                        // Recurring rows are appended without the in-memory time filter, because
                        // the SQL window has already selected them.
                        yedeklemelist.Add(yedeklemell);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }

            // The final sort uses the rebuilt start times, so one-off and recurring entries
            // interleave in time order. OrderBy is stable, so at equal times the one-off entries,
            // added first, stay ahead.
            yedeklemelist = yedeklemelist.OrderBy(x => x.BaslangicZamani).ToList();
            return yedeklemelist;
        }

        /// <summary>
        /// Returns every selected BRIRENIX row with ID 0 and ACIKLAMA OZEL_KLASOR_YEDEKLE. There is no
        /// time window, so the same rows come back on every call. ZamanDilimi is not filled in for
        /// these entries.
        /// </summary>
        public List<clsYedeklemeListesi> YedeklemeListesiniGetirLokalKlasorlerIcin(string connectionString)
        {
            List<clsYedeklemeListesi> yedeklemelist = new List<clsYedeklemeListesi>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                DateTime sonIslemZamani = SonYedeklemeIsListesiZamaniGetir(connectionString);
                // Unlike the other builders, this query has no start-time condition.
                string Sorgu = "SELECT * FROM BRIRENIX WHERE SECILI =1 AND ACIKLAMA ='OZEL_KLASOR_YEDEKLE' AND ID =0";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedeklemeListesi yedeklemell = new clsYedeklemeListesi();
                        yedeklemell.DASID = Convert.ToInt32(dr["ID"].ToString());
                        yedeklemell.BRIRENIXAciklama = dr["ACIKLAMA"].ToString();
                        yedeklemell.Klavuz = dr["KLAVUZ"].ToString();
                        // SECILI is converted to a boolean here; the WHERE clause has already
                        // limited the rows to SECILI = 1.
                        yedeklemell.AktifMi = Convert.ToBoolean(dr["SECILI"]);
                        yedeklemell.KlasorYolu = dr["KLASOR_YOLU"].ToString();
                        yedeklemell.CloudKlasorYolu = dr["KLASOR_ADI"].ToString();
                        yedeklemell.VeriTabaniAdi = dr["VT_ADI"].ToString();
                        // The backup type is settled in three steps whose order matters:
                        // FullBackup by default, then VT_BACKUP_TURU when that column has a value,
                        // then back to FullBackup whenever VT_ADI is empty, which overrides the
                        // column.
                        yedeklemell.BackupTuru = enumDatabaseYedeklemeTuru.FullBackup;
                        if (dr["ALT_KLASORE_BAK"].ToString() != null && dr["ALT_KLASORE_BAK"].ToString() != string.Empty)
                        {
                            yedeklemell.AltKlasoreBakilacakMi = Convert.ToBoolean(dr["ALT_KLASORE_BAK"]);
                        }
                        if (dr["VT_BACKUP_TURU"].ToString() != null && dr["VT_BACKUP_TURU"].ToString() != string.Empty)
                        {
                            yedeklemell.BackupTuru = (enumDatabaseYedeklemeTuru)Convert.ToInt32(dr["VT_BACKUP_TURU"].ToString());
                        }
                        // For example, a row whose VT_BACKUP_TURU holds the differential value but
                        // whose VT_ADI is empty still ends as FullBackup.
                        if (dr["VT_ADI"].ToString() == null || dr["VT_ADI"].ToString() == string.Empty)
                        {
                            yedeklemell.BackupTuru = enumDatabaseYedeklemeTuru.FullBackup;
                        }
                        DateTime islemzamanisaat = Convert.ToDateTime(dr["ISLEM_ZAMANI"].ToString());
                        DateTime baslangiczamani = Convert.ToDateTime(dr["BASLANGIC_ZAMANI"].ToString());
                        // Same start-time rebuild as the scheduled lists: the date from
                        // ISLEM_ZAMANI and the clock time from BASLANGIC_ZAMANI.
                        yedeklemell.BaslangicZamani = new DateTime(islemzamanisaat.Year, islemzamanisaat.Month, islemzamanisaat.Day, baslangiczamani.Hour, baslangiczamani.Minute, baslangiczamani.Second);
                        yedeklemell.VeriTabaniFizikselYolu = Utils.VeriTabaniFizikselYoluGetir(yedeklemell.VeriTabaniAdi, connectionString, true);
                        yedeklemelist.Add(yedeklemell);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Özel Klasör Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }

            return yedeklemelist;
        }

        /// <summary>
        /// Follows the same flow as YedeklemeListesiniGetir, but the recurring part reads only the
        /// ID 0 rows marked OZEL_VT_YEDEKLE. The one-off entries from
        /// TekSeferlikYedeklemeListesiniGetir are merged in as well, and the whole list is sorted
        /// by rebuilt start time.
        /// </summary>
        public List<clsYedeklemeListesi> YedeklemeListesiniGetirOzelVeriTabanlariIcin(string connectionString)
        {
            List<clsYedeklemeListesi> yedeklemelist = new List<clsYedeklemeListesi>();
            // The one-off entries come in with their newer-than-last-job filter already applied.
            yedeklemelist = TekSeferlikYedeklemeListesiniGetir(connectionString, true);//Tek seferlik 

            //Scedule a göre tüm veri tabanlarını alır. Şirkete özel değil
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                DateTime sonIslemZamani = SonYedeklemeIsListesiZamaniGetir(connectionString);
                // Same half-open window as the general list: after the newest job start, up to the
                // server's current time.
                string Sorgu = "SELECT * FROM BRIRENIX WHERE ACIKLAMA ='OZEL_VT_YEDEKLE' AND ID =0  AND SECILI =1 AND (BASLANGIC_ZAMANI >@SonIsListesiOlusturmaZamani AND BASLANGIC_ZAMANI <=GETDATE()) ORDER BY BASLANGIC_ZAMANI";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("SonIsListesiOlusturmaZamani", sonIslemZamani);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedeklemeListesi yedeklemell = new clsYedeklemeListesi();
                        yedeklemell.DASID = Convert.ToInt32(dr["ID"].ToString());
                        yedeklemell.BRIRENIXAciklama = dr["ACIKLAMA"].ToString();
                        yedeklemell.ZamanDilimi = dr["ZAMAN_DILIMI"].ToString();
                        yedeklemell.Klavuz = dr["KLAVUZ"].ToString();
                        yedeklemell.AktifMi = dr["SECILI"].ToString() == "1" ? true : false;
                        yedeklemell.KlasorYolu = dr["KLASOR_YOLU"].ToString();
                        yedeklemell.CloudKlasorYolu = dr["KLASOR_ADI"].ToString();
                        yedeklemell.VeriTabaniAdi = dr["VT_ADI"].ToString();
                       
                        if (dr["ALT_KLASORE_BAK"].ToString() != null && dr["ALT_KLASORE_BAK"].ToString() != string.Empty)
                        {
                            yedeklemell.AltKlasoreBakilacakMi = Convert.ToBoolean(dr["ALT_KLASORE_BAK"]);
                        }
                        yedeklemell.BackupTuru = (enumDatabaseYedeklemeTuru)Convert.ToInt32(dr["VT_BACKUP_TURU"].ToString());

                        DateTime islemzamanisaat = Convert.ToDateTime(dr["ISLEM_ZAMANI"].ToString());
                        DateTime baslangiczamani = Convert.ToDateTime(dr["BASLANGIC_ZAMANI"].ToString());
                        yedeklemell.BaslangicZamani = new DateTime(islemzamanisaat.Year, islemzamanisaat.Month, islemzamanisaat.Day, baslangiczamani.Hour, baslangiczamani.Minute, baslangiczamani.Second);
                        yedeklemell.VeriTabaniFizikselYolu = Utils.VeriTabaniFizikselYoluGetir(yedeklemell.VeriTabaniAdi, connectionString, true);
                        yedeklemelist.Add(yedeklemell);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("ÖZel Veri Tabanları İçin Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }

            // Sorts the merged list by rebuilt start time, so one-off and OZEL_VT_YEDEKLE entries
            // interleave; at equal times the one-off entries stay first.
            yedeklemelist = yedeklemelist.OrderBy(x => x.BaslangicZamani).ToList();
            return yedeklemelist;
        }

        /// <summary>
        /// Returns the latest BaslangicZamani in YEDEKLEME_IS_LISTESI, the lower bound that every
        /// scheduled list builder uses.
        /// </summary>
        public DateTime SonYedeklemeIsListesiZamaniGetir(string connectionString)
        {
            // Fallback when the table is empty or the query fails: five minutes before the local
            // clock. For example, an empty job list at 12:00 gives 11:55, so BRIRENIX rows starting
            // between 11:55 and the server's current time are picked up.
            DateTime zaman = DateTime.Now.AddMinutes(-5);
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = "SELECT TOP 1  BaslangicZamani  from YEDEKLEME_IS_LISTESI order by BaslangicZamani desc";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        // TOP 1 with descending order returns at most one row; the value is parsed
                        // from its text form.
                        zaman = Convert.ToDateTime(dr["BaslangicZamani"].ToString());
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("SonYedeklemeIsListesiZamaniGetir Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return zaman;
        }
        /// <summary>
        /// Nothing to release: each method creates and disposes its own connection. Implementing
        /// IDisposable lets callers wrap an instance in using, as the error paths in this class do.
        /// </summary>
        public void Dispose()
        {
        }


        /// <summary>
        /// Webservis ile talep üzerine yedeklerin yenilenmesi 
        /// </summary>
        /// <param name="yedeklemeIsListesi"></param>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public bool VeriTabaniYedeklemeIsListesiGoreviOncedenOlusturulmusMu(clsYedekemeIsListesi yedeklemeIsListesi, string connectionString)
        {
            // True when YEDEKLEME_IS_LISTESI already has a row equal to the given entry on eight
            // columns: DASID, MusteriNo, Klavuz, CloudKlasorYolu, VeriTabaniAdi, both backup flags
            // and BaslangicZamani. One match is enough. A failure returns false after the
            // statement is logged with its parameter values.
            bool tabloZatenVarMi = false;
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                // Plain = comparisons: a column that is NULL in the table never equals a
                // parameter, so such a row is never reported as existing.
                string Sorgu = @"SELECT * FROM YEDEKLEME_IS_LISTESI WHERE 
                                                DASID=@DASID AND                    
                                                MusteriNo=@MusteriNo AND                    
                                                Klavuz=@Klavuz AND
                                                CloudKlasorYolu=@CloudKlasorYolu AND
                                                VeriTabaniAdi=@VeriTabaniAdi AND
                                                FullBackupAlinacakMi=@FullBackupAlinacakMi AND
                                                FarkBackupAlinacakMi=@FarkBackupAlinacakMi AND
                                                BaslangicZamani=@BaslangicZamani";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                string query = string.Empty;
                try
                {

                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DASID", yedeklemeIsListesi.DASID);
                    komut.Parameters.AddWithValue("MusteriNo", yedeklemeIsListesi.MusteriNo);
                    komut.Parameters.AddWithValue("Klavuz", yedeklemeIsListesi.Klavuz);
                    komut.Parameters.AddWithValue("CloudKlasorYolu", yedeklemeIsListesi.CloudKlasorYolu);
                    komut.Parameters.AddWithValue("VeriTabaniAdi", yedeklemeIsListesi.VeriTabaniAdi);
                    komut.Parameters.AddWithValue("FullBackupAlinacakMi", yedeklemeIsListesi.FullBackupAlinacakMi);
                    komut.Parameters.AddWithValue("FarkBackupAlinacakMi", yedeklemeIsListesi.FarkBackupAlinacakMi);
                    komut.Parameters.AddWithValue("BaslangicZamani", yedeklemeIsListesi.BaslangicZamani);
                    Baglanti.Open();
                    // The log text is built after Open, so a failure to connect logs an empty
                    // query text, while a failure during execution logs the statement with every
                    // parameter value.
                    query = CommandParametreDegerleriniLogla(komut);



                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    // The row contents are not read; finding one row is enough to set the flag.
                    while (dr.Read())
                    {
                        tabloZatenVarMi = true;
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    tabloZatenVarMi = false;
                    Utils.LogYaz("Veri Tabanı Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex) + Environment.NewLine + query);
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
                return tabloZatenVarMi;
            }
        }

        /// <summary>
        /// Inserts one database-backup job row under a fresh Guid. It does not look for an existing
        /// row; VeriTabaniYedeklemeIsListesiGoreviOncedenOlusturulmusMu matches on the same columns
        /// apart from BRIRENIXAciklama, IsDurumu and ProvizyonNumarasi. KlasorYolu is not part of this
        /// insert.
        /// </summary>
        public void VeriTabaniYedeklemeIsListesiGorevOlustur(clsYedekemeIsListesi yedeklemeIsListesi, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                // Logged on every call, before any database work.
                Utils.LogYaz("VeriTabaniYedeklemeIsListesiGorevOlustur için geldi. No: YIILS4433");

                string Sorgu = @"INSERT INTO YEDEKLEME_IS_LISTESI
                                               (ID
                                               ,DASID
                                               ,BRIRENIXAciklama
                                               ,MusteriNo
                                               ,Klavuz
                                               ,CloudKlasorYolu
                                               ,VeriTabaniAdi
                                               ,FullBackupAlinacakMi
                                               ,FarkBackupAlinacakMi
                                               ,BaslangicZamani
                                               ,IsDurumu
                                               ,ProvizyonNumarasi)
                                         VALUES
                                               (@ID
                                               ,@DASID
                                               ,@BRIRENIXAciklama
                                               ,@MusteriNo     
                                               ,@Klavuz
                                               ,@CloudKlasorYolu
                                               ,@VeriTabaniAdi      
                                               ,@FullBackupAlinacakMi
                                               ,@FarkBackupAlinacakMi
                                               ,@BaslangicZamani
                                               ,@IsDurumu
                                               ,@ProvizyonNumarasi)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                string query = string.Empty;
                try
                {
                    Baglanti.Close();

                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    // ID is always a new Guid, so two calls for the same entry store two rows.
                    komut.Parameters.AddWithValue("ID", Guid.NewGuid());
                    komut.Parameters.AddWithValue("DASID", yedeklemeIsListesi.DASID);
                    komut.Parameters.AddWithValue("BRIRENIXAciklama", yedeklemeIsListesi.BRIRENIXAciklama);
                    komut.Parameters.AddWithValue("MusteriNo", yedeklemeIsListesi.MusteriNo);
                    komut.Parameters.AddWithValue("Klavuz", yedeklemeIsListesi.Klavuz);
                    komut.Parameters.AddWithValue("CloudKlasorYolu", yedeklemeIsListesi.CloudKlasorYolu);
                    komut.Parameters.AddWithValue("VeriTabaniAdi", yedeklemeIsListesi.VeriTabaniAdi);
                    komut.Parameters.AddWithValue("FullBackupAlinacakMi", yedeklemeIsListesi.FullBackupAlinacakMi);
                    komut.Parameters.AddWithValue("FarkBackupAlinacakMi", yedeklemeIsListesi.FarkBackupAlinacakMi);
                    komut.Parameters.AddWithValue("BaslangicZamani", yedeklemeIsListesi.BaslangicZamani);
                    // IsDurumu is bound straight from the entry; IsListesiGetir and
                    // IsListesiSayisiGetir later select jobs by this value.
                    komut.Parameters.AddWithValue("IsDurumu", yedeklemeIsListesi.IsDurumu);
                    // ProvizyonNumarasi is stored here and read back by ID through
                    // YedeklemeProvizyonNumarasiGetir.
                    komut.Parameters.AddWithValue("ProvizyonNumarasi", yedeklemeIsListesi.ProvizyonNumarasi);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    string hata = "Veri Tabanı Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex) + Environment.NewLine + query;
                    Utils.LogYaz(hata);
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds log text without running anything: the command text, a line break, then one line
        /// per parameter with its name and value. For example, a command with DASID bound to 7 adds
        /// the line "Alan Adi=DASID, Değeri =7".
        /// </summary>
        private static string CommandParametreDegerleriniLogla(System.Data.SqlClient.SqlCommand cmd)
        {
            string txt = cmd.CommandText + Environment.NewLine;
            foreach (var v in cmd.Parameters)
            {
                string parameterValue = ((System.Data.SqlClient.SqlParameter)v).Value.ToString();
                string parameterName = ((System.Data.SqlClient.SqlParameter)v).ParameterName;
                txt += "Alan Adi=" + parameterName + ", Değeri =" + parameterValue + Environment.NewLine;
            }
            return txt;
        }

        /// <summary>
        /// Folder counterpart of the database check. It uses the same exact-match rule but compares
        /// KlasorYolu instead of VeriTabaniAdi. It returns false on any failure, and unlike the
        /// database version it does not log the parameter values.
        /// </summary>
        public bool KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu(clsYedekemeIsListesi yedeklemeIsListesi, string connectionString)
        {
            bool tabloZatenVarMi = false;
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT * FROM YEDEKLEME_IS_LISTESI WHERE 
                    DASID=@DASID AND
                    MusteriNo=@MusteriNo AND
                    Klavuz=@Klavuz AND
                    KlasorYolu=@KlasorYolu AND
                    CloudKlasorYolu=@CloudKlasorYolu AND
                    FullBackupAlinacakMi=@FullBackupAlinacakMi AND
                    FarkBackupAlinacakMi=@FarkBackupAlinacakMi AND
                    BaslangicZamani=@BaslangicZamani";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DASID", yedeklemeIsListesi.DASID);
                    komut.Parameters.AddWithValue("MusteriNo", yedeklemeIsListesi.MusteriNo);
                    komut.Parameters.AddWithValue("Klavuz", yedeklemeIsListesi.Klavuz);
                    komut.Parameters.AddWithValue("KlasorYolu", yedeklemeIsListesi.KlasorYolu);
                    komut.Parameters.AddWithValue("CloudKlasorYolu", yedeklemeIsListesi.CloudKlasorYolu);
                    komut.Parameters.AddWithValue("FullBackupAlinacakMi", yedeklemeIsListesi.FullBackupAlinacakMi);
                    komut.Parameters.AddWithValue("FarkBackupAlinacakMi", yedeklemeIsListesi.FarkBackupAlinacakMi);
                    komut.Parameters.AddWithValue("BaslangicZamani", yedeklemeIsListesi.BaslangicZamani);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        tabloZatenVarMi = true;
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    tabloZatenVarMi = false;
                    Utils.LogYaz("Klasör Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
                return tabloZatenVarMi;
            }
        }
        /// <summary>
        /// Inserts a folder-backup job row under a new Guid. It stores KlasorYolu and leaves
        /// VeriTabaniAdi out, and it makes no existence check;
        /// KlasorYedeklemeIsListesiGoreviOncedenOlusturulmusMu covers that with matching columns.
        /// </summary>
        public void KlasorYedeklemeIsListesiGorevOlustur(clsYedekemeIsListesi yedeklemeIsListesi, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"INSERT INTO YEDEKLEME_IS_LISTESI
                                               (ID
                                               ,DASID
                                               ,BRIRENIXAciklama
                                               ,MusteriNo
                                               ,Klavuz
                                               ,KlasorYolu
                                               ,CloudKlasorYolu
                                               ,FullBackupAlinacakMi
                                               ,FarkBackupAlinacakMi
                                               ,BaslangicZamani
                                               ,IsDurumu
                                               ,ProvizyonNumarasi)
                                         VALUES
                                               (@ID
                                               ,@DASID
                                               ,@BRIRENIXAciklama
                                               ,@MusteriNo     
                                               ,@Klavuz
                                               ,@KlasorYolu
                                               ,@CloudKlasorYolu
                                               ,@FullBackupAlinacakMi
                                               ,@FarkBackupAlinacakMi
                                               ,@BaslangicZamani
                                               ,@IsDurumu
                                               ,@ProvizyonNumarasi)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    Baglanti.Close();
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", Guid.NewGuid());
                    komut.Parameters.AddWithValue("DASID", yedeklemeIsListesi.DASID);
                    komut.Parameters.AddWithValue("BRIRENIXAciklama", yedeklemeIsListesi.BRIRENIXAciklama);
                    komut.Parameters.AddWithValue("MusteriNo", yedeklemeIsListesi.MusteriNo);
                    komut.Parameters.AddWithValue("Klavuz", yedeklemeIsListesi.Klavuz);
                    komut.Parameters.AddWithValue("KlasorYolu", yedeklemeIsListesi.KlasorYolu);
                    komut.Parameters.AddWithValue("CloudKlasorYolu", yedeklemeIsListesi.CloudKlasorYolu);
                    komut.Parameters.AddWithValue("FullBackupAlinacakMi", yedeklemeIsListesi.FullBackupAlinacakMi);
                    komut.Parameters.AddWithValue("FarkBackupAlinacakMi", yedeklemeIsListesi.FarkBackupAlinacakMi);
                    komut.Parameters.AddWithValue("BaslangicZamani", yedeklemeIsListesi.BaslangicZamani);
                    komut.Parameters.AddWithValue("IsDurumu", yedeklemeIsListesi.IsDurumu);
                    komut.Parameters.AddWithValue("ProvizyonNumarasi", yedeklemeIsListesi.ProvizyonNumarasi);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Klasör Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// True when YEDEKLEME_YEDEKLENENLER holds at least one row whose Tarih is strictly earlier
        /// than the given moment; false when there is none or the query fails.
        /// </summary>
        public bool BelirtilenTarihdeYedeklenmisDosyaVarMi(string connectionString, DateTime tarih)
        {
            bool miktar = false;
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = "SELECT count(*) as Miktar FROM YEDEKLEME_YEDEKLENENLER WHERE Tarih<@Tarih";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    // The moment is sent as text in day.month.year hour:minute form, so seconds
                    // are dropped and the server converts the text to compare it with Tarih. For
                    // example, 14:37:52 is sent as 14:37.
                    komut.Parameters.AddWithValue("Tarih", tarih.ToString("dd.MM.yyyy HH:mm"));
                    Baglanti.Open();
                    int id = Convert.ToInt32(komut.ExecuteScalar().ToString());
                    miktar = id > 0;
                }
                catch (Exception ex)
                {
                    miktar = false;
                    Utils.LogYaz("BelirtilenTarihdeYedeklenmisDosyaVarMi  kontrol edilemedi. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return miktar;
        }

        /// <summary>
        /// Removes a file metadata row matched by job reference, file name and hash, deleting its
        /// detail rows first. The lookup, the detail deletes and the final DELETE each run on their
        /// own connection, outside any shared transaction, so a failure part way keeps the steps
        /// already done.
        /// </summary>
        public void YedeklemeDosyaMetaDataKaydiSil(Guid isListesiRef, string dosyaAdi, string hash, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                // YedeklemeDosyaMetaDataKaydiGetir returns an empty object rather than null when
                // no row matches, so the ID test is what shows whether a parent row exists.
                clsYedeklemeDosyaMetaData dosyaMetaData = YedeklemeDosyaMetaDataKaydiGetir(isListesiRef, dosyaAdi, hash, connectionString);
                if (dosyaMetaData != null && dosyaMetaData.ID != default(Guid))
                {
                    // Loads every detail row of the parent and removes each one by its reference
                    // and hash.
                    List<clsYedeklemeDosyaMetaDataDetay> detaylar = DosyaMetaDataDetayListesiTumKayitlariGetir(dosyaMetaData.ID, connectionString);
                    detaylar.ForEach(k =>
                    {
                        YedeklemeDosyaMetaDataDetayKaydiSil(k.DosyaMetaDataRef, k.Hash, connectionString);
                    });
                }
                // Removes every metadata row that matches the triple. If the lookup found several,
                // details were removed only for the last one it read.
                string Sorgu = @"DELETE FROM YEDEKLEME_DOSYA_METADATA
                                               WHERE IsListesiRef = @IsListesiRef AND DosyaAdi=@DosyaAdi AND Hash=@Hash";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("IsListesiRef", isListesiRef);
                    komut.Parameters.AddWithValue("DosyaAdi", dosyaAdi);
                    komut.Parameters.AddWithValue("Hash", hash);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme MetaData Kaydı Silinirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the detail rows of one metadata row that carry the given hash; if several rows
        /// share that hash, all of them go.
        /// </summary>
        public void YedeklemeDosyaMetaDataDetayKaydiSil(Guid dosyaMetaDataRef, string hash, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"DELETE FROM YEDEKLEME_DOSYA_METADATA_DETAY
                                               WHERE DosyaMetaDataRef = @DosyaMetaDataRef  AND Hash=@Hash";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DosyaMetaDataRef", dosyaMetaDataRef);
                    komut.Parameters.AddWithValue("Hash", hash);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme Dosya MetaData Kaydı Silinirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Belirtilen Dosya MetaData ID çarşısındaki tüm kayıtları siler
        /// </summary>
        /// <param name="dosyaMetaDataRef"></param>
        /// <param name="connectionString"></param>
        public void YedeklemeDosyaMetaDataDetayTumKayitlariSil(Guid dosyaMetaDataRef, string connectionString)
        {
            // Deletes every detail row of the metadata row in one statement, whatever its hash or
            // status.
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"DELETE FROM YEDEKLEME_DOSYA_METADATA_DETAY
                                               WHERE DosyaMetaDataRef = @DosyaMetaDataRef";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DosyaMetaDataRef", dosyaMetaDataRef);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme Dosya MetaData Detay Kaydı Silinirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes all metadata rows of one job-list entry. Their rows in
        /// YEDEKLEME_DOSYA_METADATA_DETAY are not touched by this statement;
        /// YedeklemeDosyaMetaDataDetayTumKayitlariSil removes those per metadata ID.
        /// </summary>
        public void YedeklemeDosyaMetaDataTumKayitlariSil(Guid isListesiRef, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"DELETE FROM YEDEKLEME_DOSYA_METADATA
                                               WHERE IsListesiRef = @IsListesiRef";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("IsListesiRef", isListesiRef);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme Dosya MetaData Kaydı Silinirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes every job-list row created for the given schedule ID. Metadata rows that refer
        /// to those jobs are not touched.
        /// </summary>
        public void YedeklemeIsListesiTumKayitlariSil(int brirenixID, string connectionString)
        {
            // The schedule ID is logged before the attempt, so the log records the call even if
            // the delete fails.
            Utils.LogYaz("YedeklemeIsListesiTumKayitlariSil brirenixID :" + brirenixID);
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"DELETE FROM YEDEKLEME_IS_LISTESI
                                               WHERE DASID = @DASID";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DASID", brirenixID);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme İş Listeleri Kaydı Silinirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Fetches the detail row for a metadata reference and hash. When none matches, the freshly
        /// constructed object is returned as is, with ID equal to Guid.Empty; when several match,
        /// the last row read fills the object.
        /// </summary>
        public clsYedeklemeDosyaMetaDataDetay YedeklemeDosyaMetaDataDetayKaydiGetir(Guid dosyaMetaDataRef, string hash, string connectionString)
        {
            clsYedeklemeDosyaMetaDataDetay dosyaMetaDataDetay = new clsYedeklemeDosyaMetaDataDetay();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT * FROM  YEDEKLEME_DOSYA_METADATA_DETAY
                                               WHERE DosyaMetaDataRef = @DosyaMetaDataRef  AND Hash=@Hash";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DosyaMetaDataRef", dosyaMetaDataRef);
                    komut.Parameters.AddWithValue("Hash", hash);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        dosyaMetaDataDetay.ID = new Guid(dr["ID"].ToString());
                        dosyaMetaDataDetay.DosyaMetaDataRef = new Guid(dr["DosyaMetaDataRef"].ToString());
                        dosyaMetaDataDetay.DosyaAdi = dr["DosyaAdi"].ToString();
                        dosyaMetaDataDetay.Hash = dr["Hash"].ToString();
                        dosyaMetaDataDetay.DosyaBoyutu = Convert.ToInt32(dr["DosyaBoyutu"].ToString());
                        dosyaMetaDataDetay.BaslangicZamani = Convert.ToDateTime(dr["BaslangicZamani"].ToString());
                        // IsDurumu is unboxed straight from the reader value and cast to the enum,
                        // without a detour through text.
                        dosyaMetaDataDetay.IsDurumu = (IsDurumu)dr["IsDurumu"];
                        dosyaMetaDataDetay.AnaKayitMi = Convert.ToBoolean(dr["AnaKayitMi"].ToString());
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme Dosya MetaData Detay Kaydı Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return dosyaMetaDataDetay;
        }

        /// <summary>
        /// Webservis ile talep üzerine yedeklerin yenilenmesi
        /// Yedek alma servisinde gerekli
        /// </summary>
        /// <param name="isListesiRef"></param>
        /// <param name="dosyaAdi"></param>
        /// <param name="hash"></param>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public clsYedeklemeDosyaMetaData YedeklemeDosyaMetaDataKaydiGetir(Guid isListesiRef, string dosyaAdi, string hash, string connectionString)
        {
            // Looks up a metadata row by job reference, file name and hash. It returns an object
            // whose ID is Guid.Empty when nothing matches, and the last row read when several do.
            clsYedeklemeDosyaMetaData dosyaMetaData = new clsYedeklemeDosyaMetaData();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT * FROM  YEDEKLEME_DOSYA_METADATA
                                               WHERE  IsListesiRef = @IsListesiRef AND DosyaAdi=@DosyaAdi AND Hash=@Hash";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("IsListesiRef", isListesiRef);
                    komut.Parameters.AddWithValue("DosyaAdi", dosyaAdi);
                    komut.Parameters.AddWithValue("Hash", hash);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        dosyaMetaData.ID = new Guid(dr["ID"].ToString());
                        dosyaMetaData.IsListesiRef = new Guid(dr["IsListesiRef"].ToString());
                        dosyaMetaData.DosyaAdi = dr["DosyaAdi"].ToString();
                        dosyaMetaData.Hash = dr["Hash"].ToString();
                        // The size is read as Int64.
                        dosyaMetaData.DosyaBoyutu = Convert.ToInt64(dr["DosyaBoyutu"].ToString());
                        dosyaMetaData.BaslangicZamani = Convert.ToDateTime(dr["BaslangicZamani"].ToString());
                        dosyaMetaData.IsDurumu = (IsDurumu)dr["IsDurumu"];
                        dosyaMetaData.MetaDataKaydiOlusturuldu = Convert.ToBoolean(dr["MetaDataKaydiOlusturulduMu"].ToString());
                        // A NULL BrirenixMetaDataID reads as an empty string, so the property keeps its
                        // default until DosyaMetaDataDASIDGuncelle has stored a value.
                        if (dr["BrirenixMetaDataID"] != null && dr["BrirenixMetaDataID"].ToString() != string.Empty)
                        {
                            dosyaMetaData.BrirenixMetaDataID = new Guid(dr["BrirenixMetaDataID"].ToString());
                        }

                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme Dosya MetaData Kaydı Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return dosyaMetaData;
        }

        /// <summary>
        /// Replaces any metadata row that has the same job reference, file name and hash, then
        /// inserts the new one under a fresh Guid. Returns true only when the insert ran. On
        /// failure it logs the error, writes a mail log row through MailLoguOlustur and returns
        /// false.
        /// </summary>
        public bool YedeklemeDosyaMetaDataKaydiOlustur(clsYedeklemeDosyaMetaData yedeklemeDosyaMetaData, string connectionString)
        {
            bool basarili = false;
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                // MetaDataKaydiOlusturulduMu and BrirenixMetaDataID are not in the column list; they
                // get whatever the table gives them on insert until DosyaMetaDataDASIDGuncelle
                // sets them.
                string Sorgu = @"INSERT INTO YEDEKLEME_DOSYA_METADATA
                                               (ID
                                               ,IsListesiRef
                                               ,DosyaAdi
                                               ,Hash
                                               ,DosyaBoyutu
                                               ,BaslangicZamani
                                               ,IsDurumu)
                                         VALUES
                                               (@ID
                                               ,@IsListesiRef
                                               ,@DosyaAdi
                                               ,@Hash
                                               ,@DosyaBoyutu
                                               ,@BaslangicZamani
                                               ,@IsDurumu)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    // The delete runs first, on its own connections, and also clears the old row's
                    // details, so after a successful call the triple is carried by the new row
                    // alone. If the insert then fails, the old row is already gone.
                    YedeklemeDosyaMetaDataKaydiSil(yedeklemeDosyaMetaData.IsListesiRef, yedeklemeDosyaMetaData.DosyaAdi, yedeklemeDosyaMetaData.Hash, connectionString);
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    // The ID set on the argument is not used; a new Guid is stored instead.
                    komut.Parameters.AddWithValue("ID", Guid.NewGuid());
                    komut.Parameters.AddWithValue("IsListesiRef", yedeklemeDosyaMetaData.IsListesiRef);
                    komut.Parameters.AddWithValue("DosyaAdi", yedeklemeDosyaMetaData.DosyaAdi);
                    komut.Parameters.AddWithValue("Hash", yedeklemeDosyaMetaData.Hash);
                    komut.Parameters.AddWithValue("DosyaBoyutu", yedeklemeDosyaMetaData.DosyaBoyutu);
                    komut.Parameters.AddWithValue("BaslangicZamani", yedeklemeDosyaMetaData.BaslangicZamani);
                    komut.Parameters.AddWithValue("IsDurumu", yedeklemeDosyaMetaData.IsDurumu);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                    basarili = true;
                }
                catch (Exception ex)
                {
                    basarili = false;
                    string hata = DateTime.Now.ToString() + "-" + "Yedekleme Dosya Meta Data Kaydı Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex);
                    Utils.LogYaz(hata);
                    // A separate instance that only writes the mail log row with the same
                    // connection string; disposing it releases nothing.
                    using (DataServices dataServices = new DataServices())
                    {
                        dataServices.MailLoguOlustur("YedeklemeDosyaMetaDataKaydiOlustur", MailMesajTurleri.YedeklemeHatasi, "Veri Tabanı Yedekleme Hatasi", hata, connectionString);
                    }
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return basarili;
        }

        /// <summary>
        /// Webservis ile talep üzerine yedeklerin yenilenmesi
        /// Belirli bir IsDurumu'ndaki is İD listesını getirir.
        /// </summary>
        /// <param name="isDurumu"></param>
        /// <returns></returns>
        public List<clsYedekemeIsListesi> IsListesiGetir(IsDurumu isDurumu, string connectionString)
        {
            // Returns the job rows in the given IsDurumu, earliest BaslangicZamani first.
            // ProvizyonNumarasi is not read here; YedeklemeProvizyonNumarasiGetir fetches it by
            // ID.
            List<clsYedekemeIsListesi> isListesi = new List<clsYedekemeIsListesi>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = "SELECT * FROM YEDEKLEME_IS_LISTESI WHERE IsDurumu=@IsDurumu ORDER By BaslangicZamani";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("IsDurumu", isDurumu);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedekemeIsListesi isListesiTemp = new clsYedekemeIsListesi();
                        // The GUID ID is parsed from its text form; callers pass it back to
                        // IsListesiIsDurumuGuncelle and YedeklemeProvizyonNumarasiGetir.
                        isListesiTemp.ID = new Guid(dr["ID"].ToString());
                        isListesiTemp.DASID = Convert.ToInt32(dr["DASID"].ToString());
                        isListesiTemp.BRIRENIXAciklama = dr["BRIRENIXAciklama"].ToString();
                        isListesiTemp.MusteriNo = Convert.ToInt32(dr["MusteriNo"].ToString());
                        isListesiTemp.Klavuz = dr["Klavuz"].ToString();
                        // A NULL KlasorYolu or VeriTabaniAdi reads as an empty string.
                        isListesiTemp.KlasorYolu = dr["KlasorYolu"].ToString();
                        isListesiTemp.CloudKlasorYolu = dr["CloudKlasorYolu"].ToString();
                        isListesiTemp.VeriTabaniAdi = dr["VeriTabaniAdi"].ToString();
                        isListesiTemp.FullBackupAlinacakMi = Convert.ToBoolean(dr["FullBackupAlinacakMi"].ToString());
                        isListesiTemp.FarkBackupAlinacakMi = Convert.ToBoolean(dr["FarkBackupAlinacakMi"].ToString());
                        isListesiTemp.BaslangicZamani = Convert.ToDateTime(dr["BaslangicZamani"].ToString());
                        // IsDurumu is unboxed and cast to the enum, as in the other readers.
                        isListesiTemp.IsDurumu = (IsDurumu)dr["IsDurumu"];
                        isListesi.Add(isListesiTemp);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("IsListesiGetir Hata No: ILG30093 Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return isListesi;
        }

        /// <summary>
        /// Webservis ile talep üzerine yedeklerin yenilenmesi
        /// Aktif proces sayısını hesaplamak için 
        /// </summary>
        /// <param name="isDurumu"></param>
        /// <returns></returns>
        public int IsListesiSayisiGetir(IsDurumu isDurumu, string connectionString)
        {
            // Counts job rows in the given IsDurumu. It returns 0 both when there are none and
            // when the query fails.
            int miktar = 0;
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = "SELECT count(*) as Miktar FROM YEDEKLEME_IS_LISTESI WHERE IsDurumu=@IsDurumu";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("IsDurumu", isDurumu);
                    Baglanti.Open();
                    miktar = Convert.ToInt32(komut.ExecuteScalar().ToString());
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("IsListesiSayisiGetir Hatası :" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return miktar;
        }

        /// <summary>
        /// VT_ADI alanında .MDF karakterleri hatalı girilmiş mi?
        /// </summary>
        /// <returns></returns>
        public bool YedeklenecekDBAdindaYanlisHarflerVarMi(string connectionStringVT)
        {
            // True when any BRIRENIX row has a VT_ADI containing .MDF. For example, VT_ADI "Stok.MDF"
            // gives CHARINDEX 5, which is above 0. A NULL VT_ADI is excluded by the first
            // condition. Returns false on failure.
            bool sonuc = false;
            // CHARINDEX with start 0 searches from the first character. Whether lower-case .mdf
            // also matches depends on the column's collation.
            string Sorgu = "SELECT COUNT(*) FROM BRIRENIX WHERE NOT VT_ADI IS NULL AND Charindex('.MDF',VT_ADI,0) > 0";
            // Connection Timeout=0 makes the open wait without limit, and CommandTimeout 0 below
            // lets the count run without limit.
            string s1 = connectionStringVT + ";Connection Timeout=0";
            try
            {
                using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(s1))
                {
                    using (System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti))
                    {
                        komut.CommandTimeout = 0;
                        Baglanti.Open();
                        int sonInsertID = Convert.ToInt32(komut.ExecuteScalar().ToString());
                        sonuc = sonInsertID > 0;
                        komut.Dispose();
                        Baglanti.Close();
                        Baglanti.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.LogYaz("YedeklenecekDBAdindaYanlisHarflerVarMi Kontrolünde Hata Alındı: Hata=" + Utils.HataIsle(ex));
            }
            return sonuc;
        }

        /// <summary>
        /// Veritabanı yedeği almak için
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="dataBaseAdi"></param>
        /// <param name="yedekYolu"></param>
        /// <param name="hedefYolu"></param>
        /// <param name="yedekAciklamasi"></param>
        /// <param name="yedekAdi"></param>
        /// <param name="databaseYedeklemeTuru"></param>
        /// <param name="connectionStringVT"></param>
        /// <returns></returns>
        public bool DataBaseYedegiAl(Guid ID, string dataBaseAdi, string yedekYolu, string hedefYolu, string yedekAciklamasi, string yedekAdi, enumDatabaseYedeklemeTuru databaseYedeklemeTuru, string connectionStringVT)
        {
            // Backs up one database to yedekYolu, zips the folder holding it into hedefYolu,
            // hashes the zip and records it as a metadata row of job ID with status YeniListe. It
            // makes up to three attempts, five seconds apart, and each failed attempt writes a
            // mail log row. Returns true only when the metadata row was stored.
            long kaynakDosyaBoyutu = 0;
            long HedefDosyaBoyutu = 0;
            int denemeSayisi = 0;
            string query = string.Empty;
            string differentialKelimesi = string.Empty;
            // DIFFERENTIAL goes into the WITH list as fixed text, while every caller-supplied
            // value stays a parameter. For example, a differential request gives "WITH
            // DIFFERENTIAL, DESCRIPTION = @YedekAciklamasi, ...", and a full backup starts the
            // list with DESCRIPTION.
            if (databaseYedeklemeTuru == enumDatabaseYedeklemeTuru.DifferentialBackup)
            {
                differentialKelimesi = " DIFFERENTIAL, ";
            }
            // INIT overwrites any backup sets already in the file, SKIP bypasses the expiration
            // and name checks, and STATS = 10 has the server report progress every ten percent.
            // BACKUP DATABASE accepts variables for the database name and the disk path, which is
            // why they can be bound as parameters.
            query = string.Format("BACKUP DATABASE @DataBaseAdi TO  DISK = @YedekYolu WITH {0} DESCRIPTION = @YedekAciklamasi, NOFORMAT, INIT,  NAME = @YedekAdi, SKIP, NOREWIND, NOUNLOAD,  STATS = 10", differentialKelimesi);
            bool basarili = false;
            string tempPath = string.Empty;
            // The loop counts attempts. denemeSayisi rises at the start of each attempt, so the
            // body runs at most three times. A continue jumps to the loop condition with basarili
            // still false, which starts another attempt while attempts remain.
            do
            {
                basarili = false;
                try
                {
                    // There is no wait before the first attempt. For example, three failing
                    // attempts spend at least ten seconds asleep in total.
                    if (denemeSayisi > 0)
                        Thread.Sleep(5000);
                    denemeSayisi++;
                    // The folder holding the backup file is deleted with everything in it and
                    // recreated empty on every attempt. yedekYolu must therefore sit in a folder
                    // used only for this backup, and this folder is also what gets zipped below.
                    tempPath = Path.GetDirectoryName(yedekYolu);
                    if (Directory.Exists(tempPath))
                    {
                        Directory.Delete(tempPath, true);
                    }
                    if (!Directory.Exists(tempPath))
                    {
                        Directory.CreateDirectory(tempPath);
                    }
                    // Timeout=0 lets the connection open wait without limit. The same string is
                    // reused for the metadata insert and the mail log rows.
                    string s1 = connectionStringVT + ";Connection Timeout=0";
                    using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(s1))
                    {
                        System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(query, Baglanti);

                        komut.CommandText = query;
                        // Null arguments are sent as empty strings.
                        komut.Parameters.AddWithValue("DataBaseAdi", dataBaseAdi ?? string.Empty);
                        komut.Parameters.AddWithValue("YedekYolu", yedekYolu ?? string.Empty);
                        komut.Parameters.AddWithValue("YedekAciklamasi", yedekAciklamasi ?? string.Empty);
                        komut.Parameters.AddWithValue("YedekAdi", yedekAdi ?? string.Empty);
                        Baglanti.Open();
                        // CommandTimeout 0 lets the backup run as long as it needs.
                        komut.CommandTimeout = 0;
                        komut.ExecuteNonQuery();
                        komut.Dispose();
                        Baglanti.Close();
                        Baglanti.Dispose();
                    }

                    // Utils.DosyaHashBilgisiGetir returns a hash and fills the size through the
                    // ref argument. A size of zero or less counts as a failed backup: it is
                    // reported in the mail log and the attempt is retried.
                    string kaynakDosyaHash = Utils.DosyaHashBilgisiGetir(yedekYolu, ref kaynakDosyaBoyutu);
                    if (kaynakDosyaBoyutu <= 0)
                    {
                        using (DataServices dataServices = new DataServices())
                        {
                            dataServices.MailLoguOlustur("DosyaHashBilgisiGetir Hatasi", MailMesajTurleri.YedeklemeHatasi, "Veri Tabanı Yedekleme Hatasi", query + " Deneme Sayisi :" + denemeSayisi.ToString(), s1);
                        }
                        // Jumps to the loop condition; with basarili false, another attempt
                        // follows if fewer than three have run.
                        continue;
                    }

                    // The target folder is wiped and recreated too, so anything already in
                    // hedefYolu is removed on every attempt.
                    if (Directory.Exists(hedefYolu))
                    {
                        Directory.Delete(hedefYolu, true);
                    }

                    if (!Directory.Exists(hedefYolu))
                    {
                        Directory.CreateDirectory(hedefYolu);
                    }

                    //ZİP dosyasını oluştur
                    FileInfo info = new FileInfo(yedekYolu);

                    // hedefYolu is joined by plain concatenation, so it must end with a directory
                    // separator. For example, yedekYolu C:\tmp\job\Db.nbj and hedefYolu D:\out\
                    // give D:\out\Db.zip. A file name without .nbj keeps its own extension.
                    string hedefDosyayolu = hedefYolu + info.Name.Replace(".nbj", ".zip");

                    // Zips the whole temporary folder, which after the wipe above holds only the
                    // backup file. The destination folder was just emptied, so no older zip is in
                    // the way.
                    System.IO.Compression.ZipFile.CreateFromDirectory(tempPath, hedefDosyayolu);
                    //Klasörü sil
                    if (Directory.Exists(tempPath))
                    {
                        Directory.Delete(tempPath, true);
                    }

                    string hedefDosyaHash = Utils.DosyaHashBilgisiGetir(hedefDosyayolu, ref HedefDosyaBoyutu);

                    if (HedefDosyaBoyutu <= 0)
                    {
                        using (DataServices dataServices = new DataServices())
                        {
                            dataServices.MailLoguOlustur("ZİPli DosyaHashBilgisiGetir Hatasi", MailMesajTurleri.YedeklemeHatasi, "Veri Tabanı Yedekleme Hatasi", query + " Deneme Sayisi :" + denemeSayisi.ToString(), s1);
                        }
                        continue;
                    }

                    // DosyaAdi stores the full zip path, and the size and hash are those of the
                    // zip, not of the raw backup.
                    clsYedeklemeDosyaMetaData dosyaBilgileri = new clsYedeklemeDosyaMetaData();
                    dosyaBilgileri.ID = Guid.NewGuid();
                    dosyaBilgileri.IsListesiRef = ID;
                    dosyaBilgileri.Hash = hedefDosyaHash;
                    dosyaBilgileri.DosyaAdi = hedefDosyayolu;
                    dosyaBilgileri.DosyaBoyutu = HedefDosyaBoyutu;
                    // New backups are recorded with status YeniListe.
                    dosyaBilgileri.IsDurumu = IsDurumu.YeniListe;
                    dosyaBilgileri.BaslangicZamani = DateTime.Now;
                    // Goes through YedeklemeDosyaMetaDataKaydiOlustur, which first removes an
                    // earlier row with the same job, zip path and hash. A failure there counts as
                    // a failed attempt and is retried.
                    bool basarili2 = YedeklemeDosyaMetaDataKaydiOlustur(dosyaBilgileri, s1);
                    if (basarili2 == false)
                    {
                        basarili = false;
                        using (DataServices dataServices = new DataServices())
                        {
                            dataServices.MailLoguOlustur("DataBaseYedegiAlinamadi  Hata", MailMesajTurleri.YedeklemeHatasi, "Veri Tabanı Yedekleme Hatasi", "YedeklemeDosyaMetaDataKaydiOlustur Metodu hata üretti. query: " + query + " Deneme Sayisi :" + denemeSayisi.ToString(), s1);
                        }
                        continue;
                    }
                    basarili = true;
                }
                catch (System.Exception excpt)
                {
                    // Any exception in the attempt lands here. It is logged, a mail log row is
                    // written through connectionStringVT, and both folders are removed, each
                    // delete guarded on its own so a cleanup failure cannot stop the retry loop.
                    basarili = false;
                    Utils.LogYaz(" Veri tabanı yedeğe alınırken hata alındı. " + Utils.HataIsle(excpt) + " query: " + query + " Deneme Sayisi :" + denemeSayisi.ToString());
                    using (DataServices dataServices = new DataServices())
                    {
                        dataServices.MailLoguOlustur("DataBaseYedegiAlinamadi  Hata", MailMesajTurleri.YedeklemeHatasi, "Veri Tabanı Yedekleme Hatasi", Utils.HataIsle(excpt) + " query: " + query + " Deneme Sayisi :" + denemeSayisi.ToString(), connectionStringVT);
                    }
                    if (Directory.Exists(tempPath))
                    {
                        try
                        {
                            Directory.Delete(tempPath, true);
                        }
                        catch (Exception ex1)
                        {
                            Utils.LogYaz("Dosya silme hatası : No : dsh3422 Hata :" + Utils.HataIsle(ex1));
                        }
                    }

                    if (Directory.Exists(hedefYolu))
                    {
                        try
                        {
                            Directory.Delete(hedefYolu, true);
                        }
                        catch (Exception ex)
                        {
                            Utils.LogYaz("Dosya silme hatası : No : dsh21422 Hata :" + Utils.HataIsle(ex));
                        }
                    }
                }
            } while (basarili == false && denemeSayisi < 3);

            // False once three attempts have failed.
            return basarili;
        }
        /// <summary>
        /// Sets the IsDurumu of one job row. True means the UPDATE ran without error; the affected
        /// row count is not checked, so an unknown ID also returns true.
        /// </summary>
        public bool IsListesiIsDurumuGuncelle(Guid id, IsDurumu isDurumu, string connectionString)
        {
            bool basarili = false;
            string Sorgu = @"UPDATE YEDEKLEME_IS_LISTESI
                                           SET 
                                              IsDurumu=@IsDurumu
                                        WHERE ID=@ID";
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    Baglanti.Open();
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", id);
                    komut.Parameters.AddWithValue("IsDurumu", isDurumu);
                    komut.ExecuteNonQuery();
                    basarili = true;
                }
                catch (Exception ex)
                {
                    Utils.LogYaz(" IsListesiIsDurumuGuncelle hatası alındı . Hata" + Utils.HataIsle(ex));
                    basarili = false;
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return basarili;
        }

        /// <summary>
        /// Returns the metadata rows in the given IsDurumu whose job row belongs to musteriNo,
        /// earliest first. Each row also carries job columns: DASID, description, Klavuz, customer,
        /// folder, database name and cloud path.
        /// </summary>
        public List<clsYedeklemeDosyaMetaData> DosyaMetaDataListesiGetir(IsDurumu isDurumu, int musteriNo, string connectionString)
        {
            List<clsYedeklemeDosyaMetaData> metaDataListesi = new List<clsYedeklemeDosyaMetaData>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                // Only dm.* supplies ID and BaslangicZamani, so the reader's ID and
                // BaslangicZamani are the metadata row's; the job row's own ID and start are not
                // selected. The inner join drops metadata rows that have no job row.
                string Sorgu = @"SELECT il.FarkBackupAlinacakMi,il.DASID,dm.*,il.BRIRENIXAciklama, il.Klavuz, il.MusteriNo, il.KlasorYolu, il.VeriTabaniAdi, il.CloudKlasorYolu FROM YEDEKLEME_DOSYA_METADATA dm
                                                    INNER JOIN YEDEKLEME_IS_LISTESI il ON (il.ID =dm.IsListesiRef)
                                                     WHERE dm.IsDurumu=@IsDurumu AND il.MusteriNo=@MusteriNo ORDER By dm.BaslangicZamani";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("IsDurumu", isDurumu);
                    komut.Parameters.AddWithValue("MusteriNo", musteriNo);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedeklemeDosyaMetaData dataTemp = new clsYedeklemeDosyaMetaData();
                        dataTemp.ID = new Guid(dr["ID"].ToString());
                        dataTemp.IsListesiRef = new Guid(dr["IsListesiRef"].ToString());
                        dataTemp.DASID = Convert.ToInt32(dr["DASID"].ToString());
                        dataTemp.BRIRENIXAciklama = dr["BRIRENIXAciklama"].ToString();
                        dataTemp.DosyaAdi = dr["DosyaAdi"].ToString();
                        dataTemp.Hash = dr["Hash"].ToString();
                        dataTemp.DosyaBoyutu = Convert.ToInt64(dr["DosyaBoyutu"].ToString());
                        dataTemp.BaslangicZamani = Convert.ToDateTime(dr["BaslangicZamani"].ToString());
                        dataTemp.IsDurumu = (IsDurumu)dr["IsDurumu"];
                        dataTemp.Klavuz = dr["Klavuz"].ToString();
                        dataTemp.MusteriNo = Convert.ToInt32(dr["MusteriNo"].ToString());
                        dataTemp.KlasorYolu = dr["KlasorYolu"].ToString();
                        dataTemp.CloudKlasorYolu = dr["CloudKlasorYolu"].ToString();
                        dataTemp.VeriTabaniAdi = dr["VeriTabaniAdi"].ToString();
                        dataTemp.MetaDataKaydiOlusturuldu = Convert.ToBoolean(dr["MetaDataKaydiOlusturulduMu"].ToString());
                        if (dr["BrirenixMetaDataID"] != null && dr["BrirenixMetaDataID"].ToString() != string.Empty)
                        {
                            dataTemp.BrirenixMetaDataID = new Guid(dr["BrirenixMetaDataID"].ToString());
                        }
                        metaDataListesi.Add(dataTemp);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Dosya MetaData İş Listesi Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return metaDataListesi;
        }

        /// <summary>
        /// Returns each job reference that has at least one metadata row whose IsDurumu is neither
        /// 0 nor 1; DISTINCT lists each reference once.
        /// </summary>
        public List<Guid> DosyaMetaDataTempListesiGetir(string connectionString)
        {
            List<Guid> isListesiRefler = new List<Guid>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT DISTINCT IsListesiRef
                                            FROM YEDEKLEME_DOSYA_METADATA 
                                            WHERE IsDurumu NOT IN (0,1)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        Guid isListesiRef = new Guid(dr["IsListesiRef"].ToString());
                        isListesiRefler.Add(isListesiRef);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("MetaData Temp Listesi Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return isListesiRefler;
        }

        /// <summary>
        /// Sets the IsDurumu of one metadata row. Failures are only logged, and the caller gets no
        /// signal.
        /// </summary>
        public void DosyaMetaDataIsDurumuGuncelle(Guid dosyaMetaDataID, IsDurumu isDurumu, string connectionString)
        {
            string Sorgu = @"UPDATE YEDEKLEME_DOSYA_METADATA
                                           SET 
                                              IsDurumu=@IsDurumu
                                        WHERE ID=@ID";
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    Baglanti.Open();
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", dosyaMetaDataID);
                    komut.Parameters.AddWithValue("IsDurumu", isDurumu);
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Dosya MetaData İş Durumu Güncellenirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Marks a metadata row as linked by setting MetaDataKaydiOlusturulduMu to true and storing
        /// brirenixMetaDataID. Returns true when the UPDATE ran, whether or not any row matched id.
        /// </summary>
        public bool DosyaMetaDataDASIDGuncelle(Guid id, Guid brirenixMetaDataID, string connectionString)
        {
            bool basarili = false;
            string Sorgu = @"UPDATE YEDEKLEME_DOSYA_METADATA
                                           SET 
                                              MetaDataKaydiOlusturulduMu=@MetaDataKaydiOlusturulduMu,
                                              BrirenixMetaDataID=@BrirenixMetaDataID
                                        WHERE ID=@ID";
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    Baglanti.Open();
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("MetaDataKaydiOlusturulduMu", true);
                    komut.Parameters.AddWithValue("BrirenixMetaDataID", brirenixMetaDataID);
                    komut.Parameters.AddWithValue("ID", id);
                    komut.ExecuteNonQuery();
                    basarili = true;
                }
                catch (Exception ex)
                {
                    Utils.LogYaz(" DosyaMetaDataDASIDGuncelle hatası alındı . Hata" + Utils.HataIsle(ex));
                    basarili = false;
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return basarili;
        }

        
        /// <summary>
        /// Sets the IsDurumu of one detail row by its ID; errors are only logged.
        /// </summary>
        public void DosyaMetaDataDetayIsDurumuGuncelle(Guid metadataDetayId, IsDurumu isDurumu, string connectionString)
        {
            string Sorgu = @"UPDATE YEDEKLEME_DOSYA_METADATA_DETAY
                                           SET 
                                              IsDurumu=@IsDurumu
                                        WHERE ID=@ID";
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    Baglanti.Open();
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", metadataDetayId);
                    komut.Parameters.AddWithValue("IsDurumu", isDurumu);
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Dosya MetaData İş Durumu Güncellenirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        
        /// <summary>
        /// Replaces the detail row for a metadata reference and hash. The file named by the
        /// existing row is deleted from disk, then the old row is deleted, then the new row is
        /// inserted under a fresh Guid. An error at any step is logged and skips the steps after
        /// it.
        /// </summary>
        public void YedeklemeDosyaMetaDataDetayKaydiOlustur(clsYedeklemeDosyaMetaDataDetay yedeklemeDosyaMetaDataDetay, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"INSERT INTO YEDEKLEME_DOSYA_METADATA_DETAY
                                               (ID
                                               ,DosyaMetaDataRef
                                               ,DosyaAdi
                                               ,Hash
                                               ,DosyaBoyutu
                                               ,BaslangicZamani
                                               ,IsDurumu
                                               ,AnaKayitMi)
                                         VALUES
                                               (@ID
                                               ,@DosyaMetaDataRef
                                               ,@DosyaAdi
                                               ,@Hash
                                               ,@DosyaBoyutu
                                               ,@BaslangicZamani
                                               ,@IsDurumu
                                               ,@AnaKayitMi)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    clsYedeklemeDosyaMetaDataDetay mtaDataDetay = YedeklemeDosyaMetaDataDetayKaydiGetir(yedeklemeDosyaMetaDataDetay.DosyaMetaDataRef, yedeklemeDosyaMetaDataDetay.Hash, connectionString);
                    // When an earlier row exists, its file is deleted from disk before its row, so
                    // a replaced detail leaves no old file behind.
                    if (mtaDataDetay != null && mtaDataDetay.DosyaAdi != null)
                    {
                        if (File.Exists(mtaDataDetay.DosyaAdi))
                        {
                            File.Delete(mtaDataDetay.DosyaAdi);
                        }
                    }
                    // Deleted by reference and hash, the same key the lookup used.
                    YedeklemeDosyaMetaDataDetayKaydiSil(yedeklemeDosyaMetaDataDetay.DosyaMetaDataRef, yedeklemeDosyaMetaDataDetay.Hash, connectionString);
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", Guid.NewGuid());
                    komut.Parameters.AddWithValue("DosyaMetaDataRef", yedeklemeDosyaMetaDataDetay.DosyaMetaDataRef);
                    komut.Parameters.AddWithValue("DosyaAdi", yedeklemeDosyaMetaDataDetay.DosyaAdi);
                    komut.Parameters.AddWithValue("Hash", yedeklemeDosyaMetaDataDetay.Hash);
                    komut.Parameters.AddWithValue("DosyaBoyutu", yedeklemeDosyaMetaDataDetay.DosyaBoyutu);
                    komut.Parameters.AddWithValue("BaslangicZamani", yedeklemeDosyaMetaDataDetay.BaslangicZamani);
                    komut.Parameters.AddWithValue("IsDurumu", yedeklemeDosyaMetaDataDetay.IsDurumu);
                    // AnaKayitMi is stored from the argument, and the detail readers return it
                    // with the other fields.
                    komut.Parameters.AddWithValue("AnaKayitMi", yedeklemeDosyaMetaDataDetay.AnaKayitMi);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Dosya MetaData Detay Kaydı Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Writes one row to YEDEKLEME_MAIL_MESAJLARI with a new Guid and the current local time.
        /// The first argument goes into the EMail column; the callers in this class pass a label
        /// such as a method name there.
        /// </summary>
        public void MailLoguOlustur(string mailAdresi, MailMesajTurleri mesajTuru, string konu, string mesaj, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"INSERT INTO YEDEKLEME_MAIL_MESAJLARI
           ( ID 
           , MesajTuru 
           , EMail 
           , Konu 
           , Mesaj 
           , Tarih )
     VALUES
           (@ID 
           , @MesajTuru 
           , @EMail 
           , @Konu 
           , @Mesaj 
           , @Tarih)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.CommandText = Sorgu;
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", Guid.NewGuid());
                    // The enum is bound as its underlying integer, which MailMesajlariGetir casts
                    // back to MailMesajTurleri.
                    komut.Parameters.AddWithValue("MesajTuru", mesajTuru);
                    komut.Parameters.AddWithValue("EMail", mailAdresi);
                    komut.Parameters.AddWithValue("Konu", konu);
                    komut.Parameters.AddWithValue("Mesaj", mesaj);
                    // Stored in local time, so ranges passed to MailMesajlariGetir must be in
                    // local time as well.
                    komut.Parameters.AddWithValue("Tarih", DateTime.Now);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz(" MailLoguOlustur hatası alındı . Hata" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects DosyaAdi from every detail row under any metadata row of the job reference. The
        /// list has no defined order and may repeat a name.
        /// </summary>
        public List<string> DosyaMetaDataDetayListesiPathGetir(Guid isListesiRef, string connectionString)
        {
            List<string> paths = new List<string>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT  DosyaAdi FROM YEDEKLEME_DOSYA_METADATA_DETAY WHERE DosyaMetaDataRef IN 
                                        (SELECT DISTINCT ID FROM YEDEKLEME_DOSYA_METADATA WHERE IsListesiRef =@IsListesiRef)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("IsListesiRef", isListesiRef);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        string path = dr["DosyaAdi"].ToString();
                        paths.Add(path);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Dosya MetaData Detay Listesi Path Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return paths;
        }

        /// <summary>
        /// Returns the ProvizyonNumarasi of the job row, or Guid.Empty when no row matches or the
        /// read fails. The return inside try still runs the finally block first, so the connection
        /// is closed on every path.
        /// </summary>
        public Guid YedeklemeProvizyonNumarasiGetir(Guid isListesiRef, string connectionString)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT TOP 1 ProvizyonNumarasi FROM YEDEKLEME_IS_LISTESI WHERE ID=@ID";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    Guid dondurulecekGuid = default(Guid);
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", isListesiRef);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        dondurulecekGuid = new Guid(dr["ProvizyonNumarasi"].ToString());
                    }
                    dr.Close();
                    dr.Dispose();
                    return dondurulecekGuid;
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Yedekleme Provizyon Numarasi Alınırken Hata Oluştu. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return new Guid();
        }

        /// <summary>
        /// Anakdosya veya farklı kayıt olabilir.
        /// </summary>
        /// <param name="dosyaMetaDataRef"></param>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public List<clsYedeklemeDosyaMetaDataDetay> DosyaMetaDataDetayListesiGetir(Guid dosyaMetaDataRef, IsDurumu isDurumu, string connectionString)
        {
            // Returns the detail rows of one metadata row in the given IsDurumu, ordered by start
            // time and then file name, so rows started together come out alphabetically.
            List<clsYedeklemeDosyaMetaDataDetay> dosyaMetaDataDetayListesi = new List<clsYedeklemeDosyaMetaDataDetay>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT  * FROM YEDEKLEME_DOSYA_METADATA_DETAY WHERE  IsDurumu=@IsDurumu AND DosyaMetaDataRef =@DosyaMetaDataRef ORDER BY BaslangicZamani, DosyaAdi";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DosyaMetaDataRef", dosyaMetaDataRef);
                    komut.Parameters.AddWithValue("IsDurumu", isDurumu);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedeklemeDosyaMetaDataDetay dosyaMetaDataDetay = new clsYedeklemeDosyaMetaDataDetay();
                        dosyaMetaDataDetay.ID = new Guid(dr["ID"].ToString());
                        dosyaMetaDataDetay.DosyaMetaDataRef = new Guid(dr["DosyaMetaDataRef"].ToString());
                        dosyaMetaDataDetay.DosyaAdi = dr["DosyaAdi"].ToString();
                        dosyaMetaDataDetay.Hash = dr["Hash"].ToString();
                        dosyaMetaDataDetay.DosyaBoyutu = Convert.ToInt32(dr["DosyaBoyutu"].ToString());
                        dosyaMetaDataDetay.BaslangicZamani = Convert.ToDateTime(dr["BaslangicZamani"].ToString());
                        dosyaMetaDataDetay.IsDurumu = (IsDurumu)dr["IsDurumu"];
                        dosyaMetaDataDetay.AnaKayitMi = Convert.ToBoolean(dr["AnaKayitMi"].ToString());
                        dosyaMetaDataDetayListesi.Add(dosyaMetaDataDetay);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Dosya MetaData Detay Listesi Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return dosyaMetaDataDetayListesi;
        }

        /// <summary>
        /// Same as DosyaMetaDataDetayListesiGetir without the status filter, ordered by start time
        /// only. YedeklemeDosyaMetaDataKaydiSil uses it to find every detail it has to delete.
        /// </summary>
        public List<clsYedeklemeDosyaMetaDataDetay> DosyaMetaDataDetayListesiTumKayitlariGetir(Guid dosyaMetaDataRef, string connectionString)
        {
            List<clsYedeklemeDosyaMetaDataDetay> dosyaMetaDataDetayListesi = new List<clsYedeklemeDosyaMetaDataDetay>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT  * FROM YEDEKLEME_DOSYA_METADATA_DETAY WHERE DosyaMetaDataRef =@DosyaMetaDataRef ORDER BY BaslangicZamani";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DosyaMetaDataRef", dosyaMetaDataRef);
                    Baglanti.Open();
                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        clsYedeklemeDosyaMetaDataDetay dosyaMetaDataDetay = new clsYedeklemeDosyaMetaDataDetay();
                        dosyaMetaDataDetay.ID = new Guid(dr["ID"].ToString());
                        dosyaMetaDataDetay.DosyaMetaDataRef = new Guid(dr["DosyaMetaDataRef"].ToString());
                        dosyaMetaDataDetay.DosyaAdi = dr["DosyaAdi"].ToString();
                        dosyaMetaDataDetay.Hash = dr["Hash"].ToString();
                        dosyaMetaDataDetay.DosyaBoyutu = Convert.ToInt32(dr["DosyaBoyutu"].ToString());
                        dosyaMetaDataDetay.BaslangicZamani = Convert.ToDateTime(dr["BaslangicZamani"].ToString());
                        dosyaMetaDataDetay.IsDurumu = (IsDurumu)dr["IsDurumu"];
                        dosyaMetaDataDetay.AnaKayitMi = Convert.ToBoolean(dr["AnaKayitMi"].ToString());
                        dosyaMetaDataDetayListesi.Add(dosyaMetaDataDetay);
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Dosya MetaData Detay Listesi Tüm Kayıtları Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return dosyaMetaDataDetayListesi;
        }

        public clsBRIRENIXKeyValue BRIRENIXKeyValueGetir(BRIRENIXKeyValueTip brirenixKeyValueTip)
        {
            clsBRIRENIXKeyValue deger = new clsBRIRENIXKeyValue();
            return deger;
        }

        public bool YedeklemeIsListesiKaydiHalaGecerliMi(string connectionString, int brirenixID)
        {
            return true;
        }

        /// <summary>
        /// True when a job row with this ID still exists; false when it is gone or the query fails.
        /// </summary>
        public bool YedeklemeIsListesiKaydiHalaGecerliMi(string connectionString, Guid ID)
        {
            bool valid = false;
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = "SELECT Count(*) as Miktar FROM YEDEKLEME_IS_LISTESI WHERE ID=@ID";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", ID);
                    Baglanti.Open();
                    int miktar = Convert.ToInt32(komut.ExecuteScalar().ToString());
                    valid = miktar > 0;
                }
                catch (Exception ex)
                {
                    valid = false;
                    Utils.LogYaz("YedeklemeIsListesiKaydiHalaGecerliMi  kontrol edilemedi. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return valid;
        }

        /// <summary>
        /// Returns the IDs of every metadata row under any job row of the schedule ID, through a
        /// nested IN query. On failure the statement is logged with its parameter values.
        /// </summary>
        public List<Guid> DASIDdenDosyaMetaDataIDListesiGetir(int brirenixID, string connectionString)
        {
            List<Guid> dosyaMetadtaUIDler = new List<Guid>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT DISTINCT ID FROM  YEDEKLEME_DOSYA_METADATA WHERE IsListesiRef IN 
(
SELECT DISTINCT ID FROM YEDEKLEME_IS_LISTESI WHERE DASID =@DASID)";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                string query = string.Empty;
                try
                {

                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DASID", brirenixID);
                    Baglanti.Open();
                    query = CommandParametreDegerleriniLogla(komut);



                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        dosyaMetadtaUIDler.Add(new Guid(dr["ID"].ToString()));
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("DASID den DosyaMetaData ID ListesiGetirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex) + Environment.NewLine + query);
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
                return dosyaMetadtaUIDler;
            }
        }
        /// <summary>
        /// Returns the IDs of the job rows created for the schedule ID; despite its name, the list
        /// holds YEDEKLEME_IS_LISTESI IDs.
        /// </summary>
        public List<Guid> DASIDdenIsListesiRefGetir(int brirenixID, string connectionString)
        {
            List<Guid> dosyaMetadtaUIDler = new List<Guid>();
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"SELECT DISTINCT ID FROM  YEDEKLEME_IS_LISTESI WHERE DASID=@DASID";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                string query = string.Empty;
                try
                {

                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("DASID", brirenixID);
                    Baglanti.Open();
                    query = CommandParametreDegerleriniLogla(komut);



                    System.Data.SqlClient.SqlDataReader dr = komut.ExecuteReader();
                    while (dr.Read())
                    {
                        dosyaMetadtaUIDler.Add(new Guid(dr["ID"].ToString()));
                    }
                    dr.Close();
                    dr.Dispose();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("Veri Tabanı Yedekleme İş Listesi Getirilirken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex) + Environment.NewLine + query);
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
                return dosyaMetadtaUIDler;
            }
        }




        /// <summary>
        /// True when YEDEKLEME_YEDEKLENENLER already has a row for this folder, file name, size and
        /// hash, with all four equal. Any difference, such as a changed size, counts as not yet
        /// backed up, and so does a failed query, which returns false.
        /// </summary>
        public bool FarkYedekAlinacakDosyaOncedenYedeklenmisMi(string connectionString, string klasorYolu, string dosyaAdi, long dosyaBoyutu, string dosyaHash)
        {
            bool dosyaZatenVarMi = false;
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = "SELECT count(*) as Miktar FROM YEDEKLEME_YEDEKLENENLER WHERE KlasorYolu =@KlasorYolu AND DosyaAdi=@DosyaAdi AND DosyaBoyutu =@DosyaBoyutu AND DosyaHash =@DosyaHash";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("KlasorYolu", klasorYolu);
                    komut.Parameters.AddWithValue("DosyaAdi", dosyaAdi);
                    komut.Parameters.AddWithValue("DosyaBoyutu", dosyaBoyutu);
                    komut.Parameters.AddWithValue("DosyaHash", dosyaHash);
                    Baglanti.Open();
                    int miktar = Convert.ToInt32(komut.ExecuteScalar().ToString());
                    dosyaZatenVarMi = miktar > 0;
                }
                catch (Exception ex)
                {
                    dosyaZatenVarMi = false;
                    Utils.LogYaz("FarkYedekAlinacakDosyaOncedenYedeklenmisMi  kontrol edilemedi. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
            return dosyaZatenVarMi;
        }

        /// <summary>
        /// Records one backed-up file with a new Guid and the current local time;
        /// FarkYedekAlinacakDosyaOncedenYedeklenmisMi matches later files against these four
        /// columns. There is no duplicate check, so recording the same file twice stores two rows.
        /// </summary>
        public void YedeklenenDosyalariLocaleLogla(string connectionString, string klasorYolu, string dosyaAdi, long dosyaBoyutu, string dosyaHash)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @" INSERT INTO YEDEKLEME_YEDEKLENENLER
           (
           ID
           ,KlasorYolu
           ,DosyaAdi
           ,DosyaBoyutu
           ,DosyaHash
           ,Tarih)
     VALUES
           (@ID
           ,@KlasorYolu
           ,@DosyaAdi
           ,@DosyaBoyutu
           ,@DosyaHash
           ,@Tarih
            )";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("ID", Guid.NewGuid());
                    komut.Parameters.AddWithValue("KlasorYolu", klasorYolu);
                    komut.Parameters.AddWithValue("DosyaAdi", dosyaAdi);
                    komut.Parameters.AddWithValue("DosyaBoyutu", dosyaBoyutu);
                    komut.Parameters.AddWithValue("DosyaHash", dosyaHash);
                    komut.Parameters.AddWithValue("Tarih", DateTime.Now);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("YedeklenenDosyalariLocaleLogla  kontrol edilemedi. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes every record for the folder, so afterwards
        /// FarkYedekAlinacakDosyaOncedenYedeklenmisMi returns false for every file in it.
        /// </summary>
        public void YedeklenenDosyalariLocaleKayitlariniSil(string connectionString, string klasorYolu)
        {
            using (System.Data.SqlClient.SqlConnection Baglanti = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                string Sorgu = @"DELETE FROM YEDEKLEME_YEDEKLENENLER WHERE KlasorYolu=@KlasorYolu";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(Sorgu, Baglanti);
                try
                {
                    komut.Parameters.Clear();
                    komut.Parameters.AddWithValue("KlasorYolu", klasorYolu);
                    Baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("YedeklenenDosyalariLocaleKayitlariniSil  kontrol edilemedi. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(ex));
                }
                finally
                {
                    Baglanti.Close();
                    komut.Dispose();
                    Baglanti.Dispose();
                }
            }
        }
    }
}
