/*
 * Keeps the settings and the file lists in one XML file, Dasdb.xml, which is resolved against the
 * process's current directory. Each public method builds a fresh dsData and fills it through
 * DatalariYukle. It then either reads from the data or changes one table and rewrites the whole
 * file with its schema, so every call sees what the previous call wrote. Errors are logged through
 * Utils.LogYaz and never rethrown: readers return null or a list instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using BriveVo.Shared.Core;

namespace BriveVo
{
    public class clsData
    {
        /// <summary>
        /// Returns the single settings row, or null when the table is empty or loading fails.
        /// </summary>
        public dsData.dtAyarlarRow AyarlariGetir()
        {
            try
            {
                using (dsData ds = new dsData())
                {
                    DatalariYukle(ds);

                    return ds.dtAyarlar.Rows.Count > 0 ? (dsData.dtAyarlarRow)ds.dtAyarlar.Rows[0] : null;

                }
            }
            catch (Exception exc)
            {
                Utils.LogYaz("Ayarlari Getir Hatası: No:agh457734 Hata:" + Utils.HataIsle(exc));
                return null;
            }
        }

        /// <summary>
        /// Copies every transferred-file row into a new list. The list is empty when the table is
        /// empty, and on a load error it keeps only the rows added before the error.
        /// </summary>
        public List<dsData.dtAktarilanDosyalarRow> AktarilmisDosyalariGetir()
        {
            List<dsData.dtAktarilanDosyalarRow> sonuc = new List<dsData.dtAktarilanDosyalarRow>();

            try
            {
                using (dsData ds = new dsData())
                {
                    DatalariYukle(ds);

                    if (ds.dtAktarilanDosyalar.Rows.Count > 0)
                    {
                        foreach (dsData.dtAktarilanDosyalarRow drow in ds.dtAktarilanDosyalar.Rows)
                            sonuc.Add(drow);
                    }

                    return sonuc;

                }
            }
            catch (Exception exc)
            {
                Utils.LogYaz("AktarilmisDosyalariGetir Hatası: No:agh457743 Hata:" + Utils.HataIsle(exc));
                return sonuc;
            }
        }

        /// <summary>
        /// If the file is missing, an empty dataset is written with its schema first, so ReadXml
        /// always finds a file and a first run yields empty tables.
        /// </summary>
        private static void DatalariYukle(dsData ds)
        {
            if (!File.Exists("Dasdb.xml"))
                ds.WriteXml("Dasdb.xml", XmlWriteMode.WriteSchema);

            ds.ReadXml("Dasdb.xml", XmlReadMode.ReadSchema);
        }

        public void AyarlarKaydet(dsData.dtAyarlarRow ayarlarRow)
        {
            try
            {
                using (dsData ds = new dsData())
                {
                    DatalariYukle(ds);

                    //ana kayıt işlemi
                    ds.dtAyarlar.Rows.Clear();

                    DataRow dr = ds.dtAyarlar.NewdtAyarlarRow();
                    // Only the first four columns are copied, by position.
                    dr[0] = ayarlarRow[0]; dr[1] = ayarlarRow[1]; dr[2] = ayarlarRow[2]; dr[3] = ayarlarRow[3];
                    ds.dtAyarlar.Rows.Add(dr);

                    ds.WriteXml("Dasdb.xml", XmlWriteMode.WriteSchema);
                }
            }
            catch (Exception exc)
            {
                Utils.LogYaz("AyarlarKaydet Hatası: No:agh45774420 Hata:" + Utils.HataIsle(exc));
            }
        }

        public void LocaldenAktarilacaklariKaydet(List<dsData.dtLocaldenAktarilacaklarRow> localdenAktarilacaklarRow)
        {
            try
            {
                using (dsData ds = new dsData())
                {
                    //ana kayıt işlemi
                    DatalariYukle(ds);

                    // Rows are appended with no duplicate check, and an empty list still rewrites
                    // the file with the same content.
                    localdenAktarilacaklarRow.ForEach(x =>
                    {
                        DataRow dr = ds.dtLocaldenAktarilacaklar.NewdtLocaldenAktarilacaklarRow();
                        // Values are copied into a new row of this table because a DataRow can be
                        // added only to the table that created it.
                        dr[0] = x[0]; dr[1] = x[1]; dr[2] = x[2]; dr[3] = x[3]; dr[4] = x[4]; dr[5] = x[5];
                        ds.dtLocaldenAktarilacaklar.Rows.Add(dr);
                    });

                    ds.WriteXml("Dasdb.xml", XmlWriteMode.WriteSchema);
                }
            }
            catch (Exception exc)
            {
                Utils.LogYaz("LocaldenAktarilacaklariKaydet Hatası: No:agh457097 Hata:" + Utils.HataIsle(exc));
            }
        }

        public void AktarilanDosyalariKaydet(dsData.dtAktarilanDosyalarRow aktarilanDosyalarRow)
        {
            try
            {
                using (dsData ds = new dsData())
                {
                    //ana kayıt işlemi
                    DatalariYukle(ds);

                    DataRow dr = ds.dtAktarilanDosyalar.NewdtAktarilanDosyalarRow();
                    // Appends one row per call and copies only its first two columns, by position.
                    dr[0] = aktarilanDosyalarRow[0]; dr[1] = aktarilanDosyalarRow[1];
                    ds.dtAktarilanDosyalar.Rows.Add(dr);

                    ds.WriteXml("Dasdb.xml", XmlWriteMode.WriteSchema);
                }
            }
            catch (Exception exc)
            {
                Utils.LogYaz("AktarilanDosyalariKaydet Hatası: No:adk458 Hata:" + Utils.HataIsle(exc));
            }
        }
    }
}
