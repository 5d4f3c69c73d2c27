/*
 * Runs a form where the user edits scheduled backup plans held in YedekPlanlari, with
 * SecilenPlanIndeks pointing at the plan being edited. On load, plans are fetched from the service
 * and the period pickers are filled. Then either the selected grid plan is opened or a blank draft
 * is appended. Periods are added to and removed from the current plan object straight away, while
 * the plan name and the chosen databases are copied onto it only when Save runs. Save and delete
 * call the service and then reload the whole list, which replaces every in-memory plan, including
 * unsaved drafts. Grid row positions are used directly as list indexes, so the grids must keep the
 * list's order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using IxnoNix;
using BriveVo.Helper;

using BriveVo.IxveRia;
using BriveVo.CustomTypes;

using BriveVo.Helper.PlanYedekTurleriObj;
using BriveVo.Shared.Core.Dialogs;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;

namespace BriveVo
{
    public partial class frmVeritabaniYedekleme : Form
    {
        /// <summary>
        /// Full database list from the last fetch, kept so the search box can filter locally
        /// without another call to DbOperations.
        /// </summary>
        public List<clsVeriTabaniListesi> VeriTabaniListesi { get; set; }
        /// <summary>
        /// Plans shown in dgwPlanlar, in the same order as its rows; PlanlariGoster replaces the
        /// whole list on each reload.
        /// </summary>
        public List<clsYedeklemePlani> YedekPlanlari { get; set; }
        /// <summary>
        /// Index into YedekPlanlari of the plan being edited; -1 means none, and YeniPlan then
        /// appends a fresh draft instead of reusing a slot.
        /// </summary>
        public int SecilenPlanIndeks = 0;
        public string ServerIpAdresi { get; set; }
        public clsTicket Ticket { get; set; }
        public clsDASinfo BRIRENIXInfo { get; set; }
        public clsSirketSabitleri SirketSabitleri { get; set; }
        /// <summary>
        /// Connection details handed unchanged to DbOperations when the database names are fetched.
        /// </summary>
        public List<clsBaglantiBilgileri> CnnBaglantilar { get; set; }

        public frmVeritabaniYedekleme(clsSirketSabitleri sirketSabitleri, clsTicket ticket, clsDASinfo brirenixInfo, string serverIpAdresi,List<clsBaglantiBilgileri> cnnBaglantilar)
        {
            InitializeComponent();

            // Starts empty so the search filter never runs against a null list.
            VeriTabaniListesi = new List<clsVeriTabaniListesi>();

            CnnBaglantilar = cnnBaglantilar;

            SirketSabitleri = sirketSabitleri;

            // The window title takes the product name from the company constants in place of the
            // designer's fixed title.
            this.Text = SirketSabitleri.UrunAdi + " Veritabanı Yedek Planlama";

            ServerIpAdresi = serverIpAdresi;
            Ticket = ticket;
            BRIRENIXInfo = brirenixInfo;
        }

        /// <summary>
        /// Loads plans first because both PlanDuzenle and YeniPlan index into YedekPlanlari; the
        /// pickers are filled before a plan is opened.
        /// </summary>
        private void BaslangicIslemleri()
        {

            PlanlariGoster();

            PeriyotSecimleriYukle();

            // With at least one plan the grid selection decides what is edited; with none, a draft
            // is created at index -1 so the editor is never empty.
            if (YedekPlanlari.Count > 0)
            {
                PlanDuzenle();
            }
            else
            {
                SecilenPlanIndeks = -1;
                YeniPlan();
            }
        }

        /// <summary>
        /// Rebuilds every period picker from its enum and resets the time pickers, so it doubles as
        /// a form reset after a save.
        /// </summary>
        private void PeriyotSecimleriYukle()
        {
            cmbGunlukYedekTuru.Items.Clear();
            cmbHaftalikYedekTuru.Items.Clear();
            cmbAylikYedekTuru.Items.Clear();
            cmbYillikYedekTuru.Items.Clear();
            // Backup types keep every enum value, while the day and month lists below drop the one
            // named "Yok".
            foreach (PlanYedekTurleri planTuru in Enum.GetValues(typeof(PlanYedekTurleri)))
            {
                cmbGunlukYedekTuru.Items.Add(new PlanYedekTurleriEnumObj(planTuru));
                cmbHaftalikYedekTuru.Items.Add(new PlanYedekTurleriEnumObj(planTuru));
                cmbAylikYedekTuru.Items.Add(new PlanYedekTurleriEnumObj(planTuru));
                cmbYillikYedekTuru.Items.Add(new PlanYedekTurleriEnumObj(planTuru));
            }
            // The add-period handlers read Items[SelectedIndex], which would throw on -1, so each
            // combo must start with a selection.
            cmbGunlukYedekTuru.SelectedIndex = 0;
            cmbHaftalikYedekTuru.SelectedIndex = 0;
            cmbAylikYedekTuru.SelectedIndex = 0;
            cmbYillikYedekTuru.SelectedIndex = 0;

            cmbHaftalikSecilenGun.Items.Clear();
            foreach (PlanHaftaGunleri haftaninGunu in Enum.GetValues(typeof(PlanHaftaGunleri)))
            {
                if (haftaninGunu.ToString() != "Yok")
                {
                    cmbHaftalikSecilenGun.Items.Add(new PlanHaftaGunleriEnumObj(haftaninGunu));
                }
            }
            cmbHaftalikSecilenGun.SelectedIndex = 0;

            cmbAylikSecilenGun.Items.Clear();
            cmbYillikSecilenGun.Items.Clear();
            foreach (PlanAyGunleri ayinGunu in Enum.GetValues(typeof(PlanAyGunleri)))
            {
                if (ayinGunu.ToString() != "Yok")
                {
                    cmbAylikSecilenGun.Items.Add(new PlanAyGunleriEnumObj(ayinGunu));
                    cmbYillikSecilenGun.Items.Add(new PlanAyGunleriEnumObj(ayinGunu));
                }
            }
            cmbAylikSecilenGun.SelectedIndex = 0;
            cmbYillikSecilenGun.SelectedIndex = 0;

            cmbYillikSecilenAy.Items.Clear();
            foreach (PlanAylari ay in Enum.GetValues(typeof(PlanAylari)))
            {
                if (ay.ToString() != "Yok")
                {
                    cmbYillikSecilenAy.Items.Add(new PlanAylariEnumObj(ay));
                }
            }
            cmbYillikSecilenAy.SelectedIndex = 0;

            // Built from date parts only, so the milliseconds of DateTime.Now are dropped.
            dtpGunlukSecilenSaat.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            dtpHaftalikSecilenSaat.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            dtpAylikSecilenSaat.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            dtpYillikSecilenSaat.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
        }

        /// <summary>
        /// Moves the highlighted databases from the available list to the chosen list.
        /// </summary>
        private void btnSecileniAktar_Click(object sender, EventArgs e)
        {
            // Removing an item also removes it from SelectedItems, so i-- keeps reading index 0
            // until the selection is empty; with three items selected the body runs three times,
            // each time at i = 0.
            for (int i = 0; i < lbxVeritabanlari.SelectedItems.Count; i++)
            {
                lbxSeciliVeritabanlari.Items.Add(lbxVeritabanlari.SelectedItems[i]);
                lbxVeritabanlari.Items.Remove(lbxVeritabanlari.SelectedItems[i]);
                i--;
            }
            SecilenVeritabaniSayisiGoster();
            // Items are appended at the end, so both lists are re-sorted to keep alphabetical
            // order.
            VeritabaniListesiSirala(lbxVeritabanlari);
            VeritabaniListesiSirala(lbxSeciliVeritabanlari);
        }

        /// <summary>
        /// Shows the chosen-list count; called after every change to that list.
        /// </summary>
        private void SecilenVeritabaniSayisiGoster()
        {
            lblSecilenVeritabaniSayisi.Text = lbxSeciliVeritabanlari.Items.Count + " adet veritabanı yedeklenecek";
        }

        /// <summary>
        /// Mirror of the move above, from the chosen list back to the available list, using the
        /// same index-0 loop.
        /// </summary>
        private void btnSecileniGeriAl_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lbxSeciliVeritabanlari.SelectedItems.Count; i++)
            {
                lbxVeritabanlari.Items.Add(lbxSeciliVeritabanlari.SelectedItems[i]);
                lbxSeciliVeritabanlari.Items.Remove(lbxSeciliVeritabanlari.SelectedItems[i]);
                i--;
            }
            SecilenVeritabaniSayisiGoster();
            VeritabaniListesiSirala(lbxVeritabanlari);
            VeritabaniListesiSirala(lbxSeciliVeritabanlari);
        }

        private static DataTable ConvertListToDataTable(List<string[]> list)
        {
            // New table.
            DataTable table = new DataTable();

            // Get max columns.
            int columns = 0;
            foreach (var array in list)
            {
                if (array.Length > columns)
                {
                    columns = array.Length;
                }
            }

            // Add columns.
            for (int i = 0; i < columns; i++)
            {
                table.Columns.Add();
            }

            // Add rows.
            foreach (var array in list)
            {
                table.Rows.Add(array);
            }

            return table;
        }

        /// <summary>
        /// Clears both lists when the flag is true; otherwise the chosen list is kept and only
        /// names missing from it are added to the available list.
        /// </summary>
        private void VeritabanlariGetir(bool listlerSifirlanacak)
        {
            // Puts the search box into its placeholder state in grey; the focus handlers below
            // swap the placeholder for real text.
            txtVeritabaniAra.Text = "VERİTABANI ARA...";
            txtVeritabaniAra.ForeColor = Color.FromArgb(210, 210, 210);
            txtVeritabaniAra.LostFocus += EditBox_LostFocus;
            txtVeritabaniAra.GotFocus += EditBox_GotFocus;
            txtVeritabaniAra.KeyUp += EditBox_KeyUp;

            bool devamEdilsinMi = false;
            string hataMesaji = string.Empty;

            if (listlerSifirlanacak)
            {
                lbxVeritabanlari.Items.Clear();
                lbxSeciliVeritabanlari.Items.Clear();
            }


            // A null or empty result is treated as failure, and the available list is left as it
            // was after the clear above.
            List<clsVeriTabaniListesi> veriTabanListesi = DbOperations.VeriTabanlariniGetir(CnnBaglantilar);

            if (veriTabanListesi != null && veriTabanListesi.Count > 0)
            {
                // The cache is replaced only on a non-empty result, so the search filter keeps
                // using the earlier list after a failed fetch.
                VeriTabaniListesi = veriTabanListesi;
                foreach (clsVeriTabaniListesi veriTabani in veriTabanListesi)
                {
                    // Names already in the chosen list are skipped so a database never shows on
                    // both sides.
                    if (!lbxSeciliVeritabanlari.Items.Contains(veriTabani.name.ToString()))
                    {
                        lbxVeritabanlari.Items.Add(veriTabani.name.ToString());
                    }
                }
            }
            else
            {
                MessageBox.Show("Veritabanları getirilirken hata oluştu. " + hataMesaji);
            }

            SecilenVeritabaniSayisiGoster();
        }

        /// <summary>
        /// Filters the cached list on every key release, case-insensitively through ToUpper, and
        /// sorts by name; for example "sa" matches "Sales" and "MASA".
        /// </summary>
        private void EditBox_KeyUp(object sender, KeyEventArgs e)
        {
            lbxVeritabanlari.Items.Clear();

            List<clsVeriTabaniListesi> filtrelenmisVeriTabanlari = VeriTabaniListesi.Where(x => x.name.ToUpper().Contains(txtVeritabaniAra.Text.ToUpper())).OrderBy(y => y.name).ToList();
            foreach (clsVeriTabaniListesi veriTabani in filtrelenmisVeriTabanlari)
            {
                // Chosen databases stay out of the filtered list, which keeps the two sides
                // disjoint.
                if (!lbxSeciliVeritabanlari.Items.Contains(veriTabani.name.ToString()))
                {
                    lbxVeritabanlari.Items.Add(veriTabani.name.ToString());
                }
            }
        }

        /// <summary>
        /// Clears the box only while it still shows the placeholder, so text the user typed is
        /// kept.
        /// </summary>
        private void EditBox_GotFocus(object sender, EventArgs e)
        {
            if (txtVeritabaniAra.Text == "VERİTABANI ARA...")
            {
                txtVeritabaniAra.Text = "";
            }

            // Make the text look like user text
            txtVeritabaniAra.ForeColor = Color.FromArgb(0, 0, 0);
        }

        /// <summary>
        /// Puts the placeholder back only when the box was left empty.
        /// </summary>
        private void EditBox_LostFocus(object sender, EventArgs e)
        {
            if (txtVeritabaniAra.Text == "")
            {
                txtVeritabaniAra.Text = "VERİTABANI ARA...";

                // Make the text look like place holder text.
                txtVeritabaniAra.ForeColor = Color.FromArgb(210, 210, 210);
            }
        }

        /// <summary>
        /// Checks run in order: name present, name at most 50 characters, at least one database
        /// chosen, at least one period; the first failure shows a message and nothing is saved.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtPlanAdi.Text == "")
            {
                MessageBox.Show("Plan Adı Girilmeli");
            }
            else
                if (txtPlanAdi.Text.Length > 50)
                {
                    MessageBox.Show("Plan Adı 50 Karakterden Kısa Olmalı");
                }
                else
                    if (lbxSeciliVeritabanlari.Items.Count == 0)
                    {
                        MessageBox.Show("Yedeklenecek Veritabanlarını Seçmelisiniz");
                    }
                    else
                        if (YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.Count() == 0)
                        {
                            MessageBox.Show("Yedekleme Periyotu Eklemelisiniz");
                        }
                        else
                        {
                            bool planEklemi;
                            int secilenPlanIndeksi = SecilenPlanIndeks;
                            // An empty ID marks a plan never stored, so it gets a new Guid and is
                            // sent with the add call; any other ID goes through the update call.
                            if (YedekPlanlari[SecilenPlanIndeks].ID == Guid.Empty)
                            {
                                YedekPlanlari[SecilenPlanIndeks].ID = Guid.NewGuid();
                                planEklemi = true;
                            }
                            else
                            {
                                planEklemi = false;
                            }

                            // The name and the database list are copied from the controls only
                            // here, so picks made since the last save exist only in the list
                            // boxes.
                            YedekPlanlari[SecilenPlanIndeks].PlanAdi = txtPlanAdi.Text;
                            List<clsYedeklemeVeriTabaniListesi> yedeklemeVeriTabaniListesi = new List<clsYedeklemeVeriTabaniListesi>();
                            YedekPlanlari[SecilenPlanIndeks].YedeklemeVeriTabaniListesi = yedeklemeVeriTabaniListesi.ToArray();
                            // Each chosen name becomes a new entry with its own Guid, linked to
                            // the plan through YedeklemePlaniRef.
                            for (int i = 0; i < lbxSeciliVeritabanlari.Items.Count; i++)
                            {
                                if (YedekPlanlari[SecilenPlanIndeks].YedeklemeVeriTabaniListesi.Where(x => x.VeriTabaniAdi == lbxSeciliVeritabanlari.Items[i].ToString()).Count() == 0)
                                {
                                    clsYedeklemeVeriTabaniListesi yeniYedeklemeVeriTabani = new clsYedeklemeVeriTabaniListesi();
                                    yeniYedeklemeVeriTabani.ID = Guid.NewGuid();
                                    yeniYedeklemeVeriTabani.VeriTabaniAdi = lbxSeciliVeritabanlari.Items[i].ToString();
                                    yeniYedeklemeVeriTabani.YedeklemePlaniRef = YedekPlanlari[SecilenPlanIndeks].ID;
                                    yedeklemeVeriTabaniListesi.Add(yeniYedeklemeVeriTabani);
                                }
                            }
                            YedekPlanlari[SecilenPlanIndeks].YedeklemeVeriTabaniListesi = yedeklemeVeriTabaniListesi.ToArray();
                            // Every period is relinked to the plan ID, which matters for a new
                            // plan whose ID was created just above.
                            foreach (clsYedeklemePlaniPeriyodu yedekPlaniPeriyotu in YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu)
                            {
                                yedekPlaniPeriyotu.YedeklemePlaniRef = YedekPlanlari[SecilenPlanIndeks].ID;
                            }

                            // Shows a wait dialog during the service call; each failure path
                            // closes it before showing its message.
                            dlgBekleme frm = new dlgBekleme("Yedek Planı Kaydediliyor.");
                            try
                            {
                                // The client is created per call and disposed by the using block;
                                // a failure while creating it is caught by the outer handler.
                                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                                {
                                    try
                                    {  
                                        clsYedeklemePlani yedeklemePlani = YedekPlanlari[SecilenPlanIndeks];
                                        if (yedeklemePlani!=null)
                                        {
                                            bool sonuc = false;
                                            if (planEklemi)
                                            {
                                                sonuc = client.YedeklemePlaniEkle(Ticket, yedeklemePlani);
                                            }
                                            else
                                            {
                                                sonuc = client.YedeklemePlaniGuncelle(Ticket, yedeklemePlani);
                                            }
                                            if (!sonuc)
                                            {
                                                frm.dlgBeklemeKapat();
                                                MessageBox.Show("Yedek planı kaydedilemedi.");
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        frm.dlgBeklemeKapat();
                                        MessageBox.Show("Yedek planı kaydedilemedi.");
                                    }

                                }
                            }
                            catch (Exception)
                            {
                                frm.dlgBeklemeKapat();
                                MessageBox.Show("Yedek planı kaydedilemedi.");
                            }
                            // The wait dialog is closed here on every path before the list is
                            // reloaded.
                            frm.dlgBeklemeKapat();

                            // Reloads plans from the service, then reselects the saved row if the
                            // grid still has that many rows; for example index 2 needs at least
                            // three rows.
                            PlanlariGoster();
                            if (dgwPlanlar.Rows.Count >= secilenPlanIndeksi + 1)
                            {
                                dgwPlanlar.Rows[secilenPlanIndeksi].Selected = true;
                                dgwPlanlar.FirstDisplayedScrollingRowIndex = secilenPlanIndeksi;
                                // Resets the period pickers to their first entries and the current
                                // time after a save.
                                PeriyotSecimleriYukle();
                            }
                        }
        }

        /// <summary>
        /// Adds a daily period to the current plan unless one already exists at the same time.
        /// </summary>
        private void btnGunlukPeriyotBelirle_Click(object sender, EventArgs e)
        {
            clsYedeklemePlaniPeriyodu yedekPlaniPeriyotu = new clsYedeklemePlaniPeriyodu();
            yedekPlaniPeriyotu.ID = Guid.NewGuid();
            yedekPlaniPeriyotu.PlanZamani = EnumsPlanZamanlari.Gunluk;
            yedekPlaniPeriyotu.Saat = PlanYedeklemeUtils.DateTimeToClsZaman(dtpGunlukSecilenSaat.Value);
            yedekPlaniPeriyotu.PlanYedekTuru = ((PlanYedekTurleriEnumObj)cmbGunlukYedekTuru.Items[cmbGunlukYedekTuru.SelectedIndex]).PlanYedekTurleriObj;

            // Times are compared after ClsZamanToDateTime conversion on both sides.
            int kayitSayisi = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.Where(x => x.PlanZamani == EnumsPlanZamanlari.Gunluk && PlanYedeklemeUtils.ClsZamanToDateTime(x.Saat)==PlanYedeklemeUtils.ClsZamanToDateTime(yedekPlaniPeriyotu.Saat)).ToList().Count();
            if (kayitSayisi == 0)
            {
                // The period list is an array, so it is copied to a List, extended, and written
                // back as a new array.
                List<clsYedeklemePlaniPeriyodu> planlar = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.ToList();
                planlar.Add(yedekPlaniPeriyotu);
                YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu = planlar.ToArray();
                YedekPlaniPeriyotuGoster();
            }
            else
            {
                MessageBox.Show("Aynı anda başka periyot tanımı var.");
            }
        }

        /// <summary>
        /// Adds a weekly period; a clash needs the same weekday and time, so Monday 02:00 is
        /// refused when present while Tuesday 02:00 is accepted.
        /// </summary>
        private void btnHaftalikPeriyotBelirle_Click(object sender, EventArgs e)
        {
            clsYedeklemePlaniPeriyodu yedekPlaniPeriyotu = new clsYedeklemePlaniPeriyodu();
            yedekPlaniPeriyotu.ID = Guid.NewGuid();
            yedekPlaniPeriyotu.PlanZamani = EnumsPlanZamanlari.Haftalik;
            yedekPlaniPeriyotu.PlanHaftaGunu = ((PlanHaftaGunleriEnumObj)cmbHaftalikSecilenGun.Items[cmbHaftalikSecilenGun.SelectedIndex]).PlanHaftaGunleriObj;
            yedekPlaniPeriyotu.Saat = PlanYedeklemeUtils.DateTimeToClsZaman(dtpHaftalikSecilenSaat.Value);
            yedekPlaniPeriyotu.PlanYedekTuru = ((PlanYedekTurleriEnumObj)cmbHaftalikYedekTuru.Items[cmbHaftalikYedekTuru.SelectedIndex]).PlanYedekTurleriObj;

            int kayitSayisi = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.Where(x => x.PlanZamani == yedekPlaniPeriyotu.PlanZamani && x.PlanHaftaGunu == yedekPlaniPeriyotu.PlanHaftaGunu && PlanYedeklemeUtils.ClsZamanToDateTime(x.Saat)==PlanYedeklemeUtils.ClsZamanToDateTime(yedekPlaniPeriyotu.Saat)).ToList().Count();
            if (kayitSayisi==0)
            {
                List<clsYedeklemePlaniPeriyodu> planlar = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.ToList();
                planlar.Add(yedekPlaniPeriyotu);
                YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu = planlar.ToArray();
                YedekPlaniPeriyotuGoster();
            }
            else
            {
                MessageBox.Show("Aynı anda başka periyot tanımı var.");
            }
        }

        /// <summary>
        /// Adds a monthly period; a clash needs the same day of month and time.
        /// </summary>
        private void btnAylikPeriyotBelirle_Click(object sender, EventArgs e)
        {
            clsYedeklemePlaniPeriyodu yedekPlaniPeriyotu = new clsYedeklemePlaniPeriyodu();
            yedekPlaniPeriyotu.ID = Guid.NewGuid();
            yedekPlaniPeriyotu.PlanZamani = EnumsPlanZamanlari.Aylik;
            yedekPlaniPeriyotu.PlanAyGunu = ((PlanAyGunleriEnumObj)cmbAylikSecilenGun.Items[cmbAylikSecilenGun.SelectedIndex]).PlanAyGunleriObj;
            yedekPlaniPeriyotu.Saat = PlanYedeklemeUtils.DateTimeToClsZaman(dtpAylikSecilenSaat.Value);
            yedekPlaniPeriyotu.PlanYedekTuru = ((PlanYedekTurleriEnumObj)cmbAylikYedekTuru.Items[cmbAylikYedekTuru.SelectedIndex]).PlanYedekTurleriObj;

            int kayitSayisi = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.Where(x => x.PlanZamani == yedekPlaniPeriyotu.PlanZamani && x.PlanAyGunu == yedekPlaniPeriyotu.PlanAyGunu && PlanYedeklemeUtils.ClsZamanToDateTime(x.Saat)==PlanYedeklemeUtils.ClsZamanToDateTime(yedekPlaniPeriyotu.Saat)).ToList().Count();
            if (kayitSayisi==0)
            {
                List<clsYedeklemePlaniPeriyodu> planlar = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.ToList();
                planlar.Add(yedekPlaniPeriyotu);
                YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu = planlar.ToArray();
                YedekPlaniPeriyotuGoster();
            }
            else
            {
                MessageBox.Show("Aynı anda başka periyot tanımı var.");
            }
        }

        /// <summary>
        /// Adds a yearly period; a clash needs the same month, day and time, so 1 March 03:00 and 1
        /// April 03:00 can coexist.
        /// </summary>
        private void btnYillikPeriyotBelirle_Click(object sender, EventArgs e)
        {
            clsYedeklemePlaniPeriyodu yedekPlaniPeriyotu = new clsYedeklemePlaniPeriyodu();
            yedekPlaniPeriyotu.ID = Guid.NewGuid();
            yedekPlaniPeriyotu.PlanZamani = EnumsPlanZamanlari.Yillik;
            yedekPlaniPeriyotu.PlanAyi = ((PlanAylariEnumObj)cmbYillikSecilenAy.Items[cmbYillikSecilenAy.SelectedIndex]).PlanAylariObj;
            yedekPlaniPeriyotu.PlanAyGunu = ((PlanAyGunleriEnumObj)cmbYillikSecilenGun.Items[cmbYillikSecilenGun.SelectedIndex]).PlanAyGunleriObj;
            yedekPlaniPeriyotu.Saat = PlanYedeklemeUtils.DateTimeToClsZaman(dtpYillikSecilenSaat.Value);
            yedekPlaniPeriyotu.PlanYedekTuru = ((PlanYedekTurleriEnumObj)cmbYillikYedekTuru.Items[cmbYillikYedekTuru.SelectedIndex]).PlanYedekTurleriObj;

            int kayitSayisi = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.Where(x => x.PlanZamani == yedekPlaniPeriyotu.PlanZamani && x.PlanAyGunu == yedekPlaniPeriyotu.PlanAyGunu && x.PlanAyi == yedekPlaniPeriyotu.PlanAyi && PlanYedeklemeUtils.ClsZamanToDateTime(x.Saat) == PlanYedeklemeUtils.ClsZamanToDateTime(yedekPlaniPeriyotu.Saat)).ToList().Count();
            if (kayitSayisi == 0)
            {
                List<clsYedeklemePlaniPeriyodu> planlar = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.ToList();
                planlar.Add(yedekPlaniPeriyotu);
                YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu = planlar.ToArray();
                YedekPlaniPeriyotuGoster();
            }
            else
            {
                MessageBox.Show("Aynı anda başka periyot tanımı var.");
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            YeniPlan();
        }

        /// <summary>
        /// Starts a blank plan with the current user and time, empty database and period arrays,
        /// and no name.
        /// </summary>
        private void YeniPlan()
        {
            // Binds an empty list so periods of the previously shown plan disappear at once.
            dgwPlanDetaylari.DataSource = new List<YedekPlaniPeriyotuText>();
            txtPlanAdi.Text = "";
            txtPlanAdi.MaxLength = 50;
            txtPlanAdi.Visible = true;
            lblPlanAdi.Visible = true;

            clsYedeklemePlani yedeklemePlani = new clsYedeklemePlani();
            yedeklemePlani.KullaniciAdi = BRIRENIXInfo.KullaniciAdi;
            yedeklemePlani.Tarih = PlanYedeklemeUtils.DateTimeToClsZaman(DateTime.Now);
            yedeklemePlani.YedeklemeVeriTabaniListesi = new List<clsYedeklemeVeriTabaniListesi>().ToArray();
            yedeklemePlani.YedekPlaniPeriyotu = new List<clsYedeklemePlaniPeriyodu>().ToArray();
            if (YedekPlanlari == null)
            {
                YedekPlanlari = new List<clsYedeklemePlani>();
            }

            // A slot whose plan has no name is an unsaved draft and is overwritten in place, so
            // pressing New again does not pile up drafts.
            if (SecilenPlanIndeks > -1 && YedekPlanlari[SecilenPlanIndeks].PlanAdi == null)
            {
                YedekPlanlari[SecilenPlanIndeks] = yedeklemePlani;
            }
            else
            {
                // Otherwise the draft is appended and becomes the plan being edited.
                YedekPlanlari.Add(yedeklemePlani);
                SecilenPlanIndeks = YedekPlanlari.Count() - 1;
            }
            // Clears both database lists and fetches all names again for the fresh draft.
            VeritabanlariGetir(true);

            gbxVeritabanlari.Visible = true;
            gbxPeriyotBelirle.Visible = true;
            gbxPeriyotListesi.Visible = true;
            btnKaydet.Visible = true;
            PeriyotSecimleriYukle();
            txtPlanAdi.Focus();
        }

        /// <summary>
        /// Moves every available database; RemoveAt(i) then i-- takes item 0 each time until the
        /// list is empty.
        /// </summary>
        private void btnTumunuAktar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lbxVeritabanlari.Items.Count; i++)
            {
                lbxSeciliVeritabanlari.Items.Add(lbxVeritabanlari.Items[i]);
                lbxVeritabanlari.Items.RemoveAt(i);
                i--;
            }
            SecilenVeritabaniSayisiGoster();
            VeritabaniListesiSirala(lbxVeritabanlari);
            VeritabaniListesiSirala(lbxSeciliVeritabanlari);
        }

        /// <summary>
        /// Moves every chosen database back, using the same index-0 loop.
        /// </summary>
        private void btnTumunuGeriAl_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lbxSeciliVeritabanlari.Items.Count; i++)
            {
                lbxVeritabanlari.Items.Add(lbxSeciliVeritabanlari.Items[i]);
                lbxSeciliVeritabanlari.Items.RemoveAt(i);
                i--;
            }
            SecilenVeritabaniSayisiGoster();
            VeritabaniListesiSirala(lbxVeritabanlari);
            VeritabaniListesiSirala(lbxSeciliVeritabanlari);
        }

        /// <summary>
        /// Handles the delete button column of the period grid; other columns and header clicks,
        /// where RowIndex is -1, are ignored.
        /// </summary>
        private void dgwPlanDetaylari_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgw = (DataGridView)sender;
            if (dgw.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                if (e.RowIndex >= 0)
                {
                    int rowIndex = e.RowIndex;

                    // The grid row index is used directly as the array index, so grid rows must
                    // stay in the order of YedekPlaniPeriyotu.
                    List<clsYedeklemePlaniPeriyodu> planlar = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.ToList();
                    planlar.RemoveAt(rowIndex);
                    YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu = planlar.ToArray();
                    // Binding an empty list first clears the grid before it is rebuilt from the
                    // shortened array.
                    dgwPlanDetaylari.DataSource = new List<YedekPlaniPeriyotuText>();
                    YedekPlaniPeriyotuGoster();
                }
            }
        }

        /// <summary>
        /// Shows the periods of the plan being edited, one row per period in array order, because
        /// the Sil column removes by row index. The day column holds the weekday of a weekly period
        /// and the day of month of a monthly or yearly one; the month column only a yearly one's.
        /// </summary>
        private void YedekPlaniPeriyotuGoster()
        {
            List<YedekPlaniPeriyotuText> periyotlar = new List<YedekPlaniPeriyotuText>();
            for (int i = 0; i < YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu.Count(); i++)
            {
                clsYedeklemePlaniPeriyodu periyot = YedekPlanlari[SecilenPlanIndeks].YedekPlaniPeriyotu[i];
                YedekPlaniPeriyotuText satir = new YedekPlaniPeriyotuText();
                satir.SiraNo = i + 1;
                satir.PlanZamani = periyot.PlanZamani.GetDescription();
                satir.PlanYedekTuru = periyot.PlanYedekTuru.GetDescription();
                satir.PlanAyi = periyot.PlanZamani == EnumsPlanZamanlari.Yillik ? periyot.PlanAyi.GetDescription() : string.Empty;
                satir.PlanGunu = periyot.PlanZamani == EnumsPlanZamanlari.Haftalik ? periyot.PlanHaftaGunu.GetDescription() : periyot.PlanZamani == EnumsPlanZamanlari.Gunluk ? string.Empty : periyot.PlanAyGunu.GetDescription();
                satir.Saat = periyot.Saat.Saat.ToString("00") + ":" + periyot.Saat.Dakika.ToString("00");
                periyotlar.Add(satir);
            }
            dgwPlanDetaylari.DataSource = periyotlar;
        }

        /// <summary>
        /// Opens the plan of the selected grid row; the row index is used as the list index,
        /// relying on PlanlariGoster building rows in list order.
        /// </summary>
        private void PlanDuzenle()
        {
            if (dgwPlanlar.SelectedRows.Count > 0)
            {
                SecilenPlanIndeks = dgwPlanlar.SelectedRows[0].Index;
                txtPlanAdi.Text = YedekPlanlari[SecilenPlanIndeks].PlanAdi;
                txtPlanAdi.MaxLength = 50;
                txtPlanAdi.Visible = true;
                lblPlanAdi.Visible = true;
                YedekPlaniPeriyotuGoster();
                // Both lists are cleared and the chosen list is refilled from the stored plan; the
                // fetch below then adds only the other names to the available list.
                lbxVeritabanlari.Items.Clear();
                lbxSeciliVeritabanlari.Items.Clear();
                for (int i = 0; i < YedekPlanlari[SecilenPlanIndeks].YedeklemeVeriTabaniListesi.Count(); i++)
                {
                    lbxSeciliVeritabanlari.Items.Add(YedekPlanlari[SecilenPlanIndeks].YedeklemeVeriTabaniListesi[i].VeriTabaniAdi);
                }
                VeritabanlariGetir(false);
                gbxVeritabanlari.Visible = true;
                gbxPeriyotBelirle.Visible = true;
                gbxPeriyotListesi.Visible = true;
            }
        }

        /// <summary>
        /// Double-click moves the selection just like the single-arrow button.
        /// </summary>
        private void lbxVeritabanlari_DoubleClick(object sender, EventArgs e)
        {
            for (int i = 0; i < lbxVeritabanlari.SelectedItems.Count; i++)
            {
                lbxSeciliVeritabanlari.Items.Add(lbxVeritabanlari.SelectedItems[i]);
                lbxVeritabanlari.Items.Remove(lbxVeritabanlari.SelectedItems[i]);
                i--;
            }
            SecilenVeritabaniSayisiGoster();
            VeritabaniListesiSirala(lbxVeritabanlari);
            VeritabaniListesiSirala(lbxSeciliVeritabanlari);
        }

        /// <summary>
        /// Double-click on the chosen list moves the selection back, like the back-arrow button.
        /// </summary>
        private void lbxSeciliVeritabanlari_DoubleClick(object sender, EventArgs e)
        {
            for (int i = 0; i < lbxSeciliVeritabanlari.SelectedItems.Count; i++)
            {
                lbxVeritabanlari.Items.Add(lbxSeciliVeritabanlari.SelectedItems[i]);
                lbxSeciliVeritabanlari.Items.Remove(lbxSeciliVeritabanlari.SelectedItems[i]);
                i--;
            }
            SecilenVeritabaniSayisiGoster();
            VeritabaniListesiSirala(lbxVeritabanlari);
            VeritabaniListesiSirala(lbxSeciliVeritabanlari);
        }

        /// <summary>
        /// Drains the list into strings, sorts them with the default string comparer and refills
        /// it, so every item comes back as a string.
        /// </summary>
        private void VeritabaniListesiSirala( ListBox liste)
        {
            List<string> siraliListe = new List<string>();
            while (liste.Items.Count > 0)
            {
                siraliListe.Add(liste.Items[0].ToString());
                liste.Items.RemoveAt(0);
            }
            siraliListe = siraliListe.OrderBy(x => x).ToList();
            for (int i = 0; i < siraliListe.Count; i++)
            {
                liste.Items.Add(siraliListe[i]);
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles the delete button column of the plan grid after a Yes/No confirmation.
        /// </summary>
        private void dgwPlanlar_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgw = (DataGridView)sender;
            if (dgw.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                if (e.RowIndex >= 0)
                {
                    if (MessageBox.Show("Seçilen planı silmek istediğinize emin misiniz?", "Silme Onayı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        int rowIndex = e.RowIndex;
                        // The wait dialog is closed on each failure path and once more after the
                        // call.
                        dlgBekleme frm = new dlgBekleme("Plan Siliniyor");
                        try
                        {
                            using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                            {
                                try
                                {
                                    clsYedeklemePlani yedeklemePlani = YedekPlanlari[rowIndex];
                                    if (yedeklemePlani != null)
                                    {
                                        bool sonuc = client.YedeklemePlaniSil(Ticket, yedeklemePlani.ID);
                                        if (!sonuc)
                                        {
                                            frm.dlgBeklemeKapat();
                                            MessageBox.Show("Yedek planı silinemedi.");
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    frm.dlgBeklemeKapat();
                                    MessageBox.Show("Yedek planı silinemedi.");
                                }
                            }
                        }
                        catch (Exception)
                        {
                            frm.dlgBeklemeKapat();
                            MessageBox.Show("Yedek planı silinemedi.");
                        }
                        frm.dlgBeklemeKapat();
                    }
                    // The plan list is reloaded from the service after the attempt, whatever the
                    // answer was.
                    PlanlariGoster();
                }
            }
            // Runs on every content click; once no plans remain, the index is set to -1 so
            // YeniPlan appends a fresh draft.
            if (YedekPlanlari.Count == 0)
            {
                SecilenPlanIndeks = -1;
                YeniPlan();
            }
        }

        /// <summary>
        /// Every selection change reloads the editor from the selected plan; periods already sit on
        /// the plan object, but unsaved name and database picks are replaced.
        /// </summary>
        private void dgwPlanlar_SelectionChanged(object sender, EventArgs e)
        {
            PlanDuzenle();
        }

        /// <summary>
        /// Replaces YedekPlanlari with the service's plans for the current user; an exception is
        /// swallowed and leaves the previous list in place.
        /// </summary>
        private void PlanlariGoster()
        {
            dlgBekleme frm = new dlgBekleme("Yedek Planları Getiriliyor.");
            List<YedekPlaniText> planlariGoster;
            try
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    YedekPlanlari = client.YedeklemePlanlariGetir(Ticket, BRIRENIXInfo.KullaniciAdi).ToList();
                }
            }
            catch (Exception)
            {
            }
            frm.dlgBeklemeKapat();

            // A null list from any path becomes empty so later Count checks and indexing cannot
            // hit null.
            if (YedekPlanlari == null)
            {
                YedekPlanlari = new List<clsYedeklemePlani>();
            }

            // The grid gets an empty list before the new one so the rows are rebuilt from scratch;
            // only plan names are shown.
            dgwPlanlar.DataSource = new List<YedekPlaniText>();
            planlariGoster = new List<YedekPlaniText>();
            for (int i = 0; i < YedekPlanlari.Count; i++)
            {
                YedekPlaniText yedekPlaniText = new YedekPlaniText();
                yedekPlaniText.PlanAdi = YedekPlanlari[i].PlanAdi;
                planlariGoster.Add(yedekPlaniText);
            }
            dgwPlanlar.DataSource = planlariGoster;
        }

        /// <summary>
        /// Opens a modal window with this same list object; the window code decides what it does
        /// with it.
        /// </summary>
        private void btnPlanZamanlariGoster_Click(object sender, EventArgs e)
        {
            frmPlanZamanListesi frmPlanZamanListesiObj = new frmPlanZamanListesi();
            frmPlanZamanListesiObj.YedekPlanlari = YedekPlanlari;
            frmPlanZamanListesiObj.ShowDialog();
        }
        /// <summary>
        /// Hover colour for the flat buttons; MouseLeave restores the base colour set on those
        /// buttons.
        /// </summary>
        private void Button_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackColor = Color.FromArgb(77, 62, 152);
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackColor = Color.FromArgb(140, 127, 207);
        }

        /// <summary>
        /// Runs the start-up sequence once the form loads.
        /// </summary>
        private void frmVeritabaniYedekleme_Load(object sender, EventArgs e)
        {
            BaslangicIslemleri();
        }

        /// <summary>
        /// Highlights the plan name box while it has focus; Leave sets it back to white.
        /// </summary>
        private void txtPlanAdi_Enter(object sender, EventArgs e)
        {
            TextBox control = (TextBox)sender;
            control.BackColor = Color.Yellow;
        }

        private void txtPlanAdi_Leave(object sender, EventArgs e)
        {
            TextBox control = (TextBox)sender;
            control.BackColor = Color.White;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            dgwPlanlar.Rows[1].Selected = true;
        }

        private void dgwPlanlar_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgw = (DataGridView)sender;
            if ((dgw.Columns[e.ColumnIndex].CellType.FullName != "System.Windows.Forms.DataGridViewButtonCell") && e.RowIndex>=0 && YedekPlanlari.Count==2 && YedekPlanlari[1].ID==Guid.Empty)
            {
                PlanDuzenle();
            }
        }
    }
}
