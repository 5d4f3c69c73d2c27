/*
 * Lists the databases of the servers behind the customer connections for the plan editor's database
 * picker.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BriveVo.CustomTypes;
using BriveVo.Shared.Core;

namespace BriveVo.Helper
{
    public static class DbOperations
    {
        /// <summary>
        /// The names from sys.databases of each connection's server, in connection order. A
        /// connection that fails is logged and adds nothing.
        /// </summary>
        public static List<clsVeriTabaniListesi> VeriTabanlariniGetir(List<clsBaglantiBilgileri> baglantilar)
        {
            List<clsVeriTabaniListesi> sonuc = new List<clsVeriTabaniListesi>();
            foreach (clsBaglantiBilgileri baglanti in baglantilar)
            {
                try
                {
                    using (SqlConnection cnn = new SqlConnection(baglanti.ConnectionString))
                    using (SqlCommand cmd = new SqlCommand("SELECT name FROM sys.databases", cnn))
                    {
                        cnn.Open();
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                sonuc.Add(new clsVeriTabaniListesi { name = dr["name"].ToString() });
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Utils.LogYaz("VeriTabanlariniGetir Hata: " + Utils.HataIsle(ex));
                }
            }
            return sonuc;
        }
    }
}
