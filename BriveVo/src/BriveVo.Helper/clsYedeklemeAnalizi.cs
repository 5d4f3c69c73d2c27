/*
 * Prepares a company's local database files for the backup analysis: each MDF entry of the company
 * whose file is on disk is paired with the cloud folder its backups are uploaded to,
 * "<WeltaViaRoot>-<KullaniciID>/<MusteriNumarasi>/<company folder>", so the backend can answer with the
 * newest backup in that folder.
 */
using System.Collections.Generic;
using System.IO;
using BriveVo.IxveRia;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;

namespace BriveVo.Helper
{
    public static class clsYedeklemeAnalizi
    {
        public static List<clsDosyaKlasorListesi> MDFDosyalariniYedeklemeAnaliziIcinHazirla(clsFirmaListesi firma, clsDASinfo dasInfo, clsSirketSabitleri sirketSabitleri)
        {
            List<clsDosyaKlasorListesi> sonuc = new List<clsDosyaKlasorListesi>();
            if (firma.MDFDosyaListesi == null)
            {
                return sonuc;
            }
            string cloudKlasorYolu = string.Format("{0}-{1}/{2}/{3}", Const.WeltaViaRoot, dasInfo.KullaniciID, firma.MusteriNumarasi, firma.Yol).Replace("\\", "/");
            foreach (clsDosyaKlasorListesi mdf in firma.MDFDosyaListesi)
            {
                if (File.Exists(mdf.FizikselYerelYolu))
                {
                    sonuc.Add(new clsDosyaKlasorListesi { DosyaAdi = mdf.DosyaAdi, KlasorYolu = cloudKlasorYolu, FizikselYerelYolu = mdf.FizikselYerelYolu, Tarih = mdf.Tarih });
                }
            }
            return sonuc;
        }
    }
}
