/*
 * The typed DataSet that clsData keeps in Dasdb.xml: one settings table and the two file lists.
 * clsData copies the columns by position only, so each table has just the columns it copies, all
 * as text: four settings, two for a transferred file and six for a file waiting to be sent.
 */
using System;
using System.Data;

namespace BriveVo
{
    public class dsData : DataSet
    {
        public dtAyarlarDataTable dtAyarlar { get; private set; }
        public dtAktarilanDosyalarDataTable dtAktarilanDosyalar { get; private set; }
        public dtLocaldenAktarilacaklarDataTable dtLocaldenAktarilacaklar { get; private set; }

        public dsData()
        {
            DataSetName = "dsData";
            dtAyarlar = new dtAyarlarDataTable();
            dtAktarilanDosyalar = new dtAktarilanDosyalarDataTable();
            dtLocaldenAktarilacaklar = new dtLocaldenAktarilacaklarDataTable();
            Tables.Add(dtAyarlar);
            Tables.Add(dtAktarilanDosyalar);
            Tables.Add(dtLocaldenAktarilacaklar);
        }

        public class dtAyarlarDataTable : DataTable
        {
            public dtAyarlarDataTable() : base("dtAyarlar")
            {
                foreach (string kolon in new[] { "KullaniciAdi", "Sifre", "SunucuAdresi", "KlasorYolu" })
                    Columns.Add(kolon, typeof(string));
            }

            public dtAyarlarRow NewdtAyarlarRow() { return (dtAyarlarRow)NewRow(); }
            protected override DataTable CreateInstance() { return new dtAyarlarDataTable(); }
            protected override Type GetRowType() { return typeof(dtAyarlarRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new dtAyarlarRow(builder); }
        }

        public class dtAyarlarRow : DataRow
        {
            internal dtAyarlarRow(DataRowBuilder builder) : base(builder) { }
        }

        public class dtAktarilanDosyalarDataTable : DataTable
        {
            public dtAktarilanDosyalarDataTable() : base("dtAktarilanDosyalar")
            {
                foreach (string kolon in new[] { "DosyaYolu", "Tarih" })
                    Columns.Add(kolon, typeof(string));
            }

            public dtAktarilanDosyalarRow NewdtAktarilanDosyalarRow() { return (dtAktarilanDosyalarRow)NewRow(); }
            protected override DataTable CreateInstance() { return new dtAktarilanDosyalarDataTable(); }
            protected override Type GetRowType() { return typeof(dtAktarilanDosyalarRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new dtAktarilanDosyalarRow(builder); }
        }

        public class dtAktarilanDosyalarRow : DataRow
        {
            internal dtAktarilanDosyalarRow(DataRowBuilder builder) : base(builder) { }
        }

        public class dtLocaldenAktarilacaklarDataTable : DataTable
        {
            public dtLocaldenAktarilacaklarDataTable() : base("dtLocaldenAktarilacaklar")
            {
                foreach (string kolon in new[] { "DosyaYolu", "DosyaAdi", "Boyut", "Hash", "KlasorYolu", "Tarih" })
                    Columns.Add(kolon, typeof(string));
            }

            public dtLocaldenAktarilacaklarRow NewdtLocaldenAktarilacaklarRow() { return (dtLocaldenAktarilacaklarRow)NewRow(); }
            protected override DataTable CreateInstance() { return new dtLocaldenAktarilacaklarDataTable(); }
            protected override Type GetRowType() { return typeof(dtLocaldenAktarilacaklarRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new dtLocaldenAktarilacaklarRow(builder); }
        }

        public class dtLocaldenAktarilacaklarRow : DataRow
        {
            internal dtLocaldenAktarilacaklarRow(DataRowBuilder builder) : base(builder) { }
        }
    }
}
