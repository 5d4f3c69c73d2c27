/*
 * Converts between DateTime and the backend's clsZaman for the plan editor, like
 * frmAnaForm.DateTimeToClsZaman and ClsZamanToDateTime. The editor's time pickers carry the seconds of
 * the moment the form opened, while the scheduler starts a plan only in the minute that equals its time
 * with zero seconds, so DateTimeToClsZaman here keeps whole minutes.
 */
using System;
using BriveVo.IxveRia;

namespace BriveVo.Helper
{
    public static class PlanYedeklemeUtils
    {
        public static clsZaman DateTimeToClsZaman(DateTime tarih)
        {
            clsZaman zaman = new clsZaman();
            zaman.Yil = tarih.Year;
            zaman.Ay = tarih.Month;
            zaman.Gun = tarih.Day;
            zaman.Saat = tarih.Hour;
            zaman.Dakika = tarih.Minute;
            zaman.Saniye = 0;
            return zaman;
        }

        public static DateTime ClsZamanToDateTime(clsZaman deger)
        {
            return new DateTime(deger.Yil, deger.Ay, deger.Gun, deger.Saat, deger.Dakika, deger.Saniye);
        }
    }
}
