/*
 * Loads, shows and changes the sub-accounts of the signed-in owner, together with the folders
 * shared with each of them. AltHesapKullaniciListesiniGetir is the single loader: it asks the main
 * server for sharing records, resolves each sub-user on that record's own target server, rebuilds
 * both lists and binds a sorted copy to the user grid. Selecting a row fills the left-hand fields
 * and binds that user's folders to the lower grid. Button and grid-button handlers (activate,
 * delete, share a folder, cancel a share, create or attach a user) each call a service and then
 * reload through the same loader. The two DataBindingComplete handlers repaint rows after every
 * binding.
 */
using BriveVo.CustomTypes;
using BriveVo.IxveRia;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Dialogs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace BriveVo
{
    public class frmAltHesaplar : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout containers: panel1 holds the input fields on the left, panel2 the user grid, and
        /// panel3 the folder grid along the bottom.
        /// </summary>
        private global::System.Windows.Forms.Panel panel3;

        private global::System.Windows.Forms.Panel panel4;

        private global::System.Windows.Forms.Panel panel2;

        /// <summary>
        /// User grid. It is bound to a sorted copy of AltHesapKullaniciListesi, and its hidden
        /// KullaniciID column is the key every user handler reads back.
        /// </summary>
        private global::System.Windows.Forms.DataGridView grdKullaniciListesi;

        private global::System.Windows.Forms.StatusStrip statusStrip1;

        private global::System.Windows.Forms.ToolStripStatusLabel tssPaylasinaKlasorSayisi;

        private global::System.Windows.Forms.Button btnKaydet;

        private global::System.Windows.Forms.Label lblAdiSoyadi;

        private global::System.Windows.Forms.TextBox tbAdiSoyadi;

        private global::System.Windows.Forms.Label label1;

        private global::System.Windows.Forms.TextBox tbUnvani;

        private global::System.Windows.Forms.Label label2;

        private global::System.Windows.Forms.TextBox tbKullaniciAdi;

        private global::System.Windows.Forms.Label label3;

        private global::System.Windows.Forms.TextBox tbEMailAdresi;

        private global::System.Windows.Forms.Label label8;

        /// <summary>
        /// Phone input with mask "0(999) 000-00-00"; the validation strips the literals and needs
        /// exactly 11 characters.
        /// </summary>
        private global::System.Windows.Forms.MaskedTextBox tbTelefon;

        private global::System.Windows.Forms.Button btnSil;

        private global::System.Windows.Forms.Button btnYeni;

        private global::System.Windows.Forms.Button btnYeniKlasorPaylas;

        private global::System.Windows.Forms.Label label5;

        private global::System.Windows.Forms.Button btnKullaniciyiAktiveEt;

        /// <summary>
        /// Folder grid for the selected user. Its hidden ID column holds the share record Guid used
        /// when a share is cancelled.
        /// </summary>
        private global::System.Windows.Forms.DataGridView grdKlasorListesi;

        /// <summary>
        /// Column 0 of the folder grid; its "Sil" button cancels the share on that row.
        /// </summary>
        private global::System.Windows.Forms.DataGridViewButtonColumn KlasorSilCmd;

        private global::System.Windows.Forms.Panel panel1;

        private global::System.Windows.Forms.Label label7;

        private global::System.Windows.Forms.Label label6;

        private global::System.Windows.Forms.TextBox tbSifreTekrar;

        /// <summary>
        /// Password fields. They are created hidden and are set read-only with a "*****"
        /// placeholder when a row is selected.
        /// </summary>
        private global::System.Windows.Forms.TextBox tbSifre;

        private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;

        private global::System.Windows.Forms.Button btnKlasorPaylasiminiIptalEt;

        private global::System.Windows.Forms.Button btnVarolanKullaniciyiAltHesapOlarakEkle;

        /// <summary>
        /// Hidden column bound to the share record ID; btnKlasorPaylasiminiIptalEt_Click parses its
        /// value as a Guid.
        /// </summary>
        private global::System.Windows.Forms.DataGridViewTextBoxColumn ID;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn KlasorAdi;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn PaylasimTarihi;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn SonPaylasimTarihi;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn KlasorSema;

        private global::System.Windows.Forms.Button btnVazgec;

        private global::System.Windows.Forms.StatusStrip statusStrip2;

        private global::System.Windows.Forms.ToolStripStatusLabel tssAltHesapSayisi;

        private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

        private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;

        /// <summary>
        /// Column 0 of the user grid; CellContentClick routes clicks in it to btnSil_Click.
        /// </summary>
        private global::System.Windows.Forms.DataGridViewButtonColumn btnCmdSil;

        /// <summary>
        /// Column 1 of the user grid; CellContentClick routes clicks in it to activation, and
        /// DataBindingComplete paints it invisible on active rows.
        /// </summary>
        private global::System.Windows.Forms.DataGridViewButtonColumn btnCmdAktiflestir;

        /// <summary>
        /// Hidden key column read by SelectionChanged, activation and folder sharing to find the
        /// matching list entry.
        /// </summary>
        private global::System.Windows.Forms.DataGridViewTextBoxColumn KullaniciID;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn KullaniciGuid;

        private global::System.Windows.Forms.DataGridViewCheckBoxColumn AktiflestirildiMi;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn KullaniciAdi;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn AdiSoyadi;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn Unvani;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn EMail;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn Telefon;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn KurumId;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn RootGrupID;

        /// <summary>
        /// Hidden flag. On an inactive row where it is false, DataBindingComplete replaces the
        /// personal columns with asterisks.
        /// </summary>
        private global::System.Windows.Forms.DataGridViewCheckBoxColumn AltHesapGuncellenebilirMi;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn OzelPaylasimBilgileriID;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn PaylasilanKlasorler;

        /// <summary>
        /// Address of the main service. It is used for loading, deleting, sharing and cancelling,
        /// and for fetching the sub-account server details.
        /// </summary>
        public string ServerIpAdresi { get; set; }

        /// <summary>
        /// Owner's ticket for calls to the main server. User lookups on the target servers use the
        /// ticket carried inside each sharing record instead.
        /// </summary>
        public BriveVo.IxveRia.clsTicket Ticket { get; set; }

        /// <summary>
        /// Working list, rebuilt by every reload. The user grid binds a sorted copy holding the
        /// same entries, and handlers look entries up here by KullaniciId.
        /// </summary>
        public List<BriveVo.CustomTypes.clsAltHesapListesi> AltHesapKullaniciListesi { get; set; }

        /// <summary>
        /// Parallel list of copies made during loading, which activation reads from. Scalar fields
        /// are copied, but PaylasilanKlasorler is the same list instance as in the working entry.
        /// </summary>
        public List<BriveVo.CustomTypes.clsAltHesapListesi> AltHesapKullaniciListesiOriginal { get; set; }

        /// <summary>
        /// Its BrirenixKullaniciAdi selects which sharing records are loaded. Its IpAdresi,
        /// MacAdresi and BilgisayarAdi are passed along when a new user is created.
        /// </summary>
        public BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri WeltaViaKlasorSemaParametreleri { get; set; }

        /// <summary>
        /// Starts as an empty instance so handlers have a non-null object before any row is
        /// selected. It is replaced by SelectionChanged and, for each selected row, by the
        /// folder-sharing loop.
        /// </summary>
        public BriveVo.CustomTypes.clsAltHesapListesi SeciliKullanici { get; set; }

        /// <summary>
        /// Owner identity. Its KullaniciAdi and AdiSoyadi go into the sharing records, the self-add
        /// check, the delete call and the SMS text.
        /// </summary>
        public clsDASinfo BRIRENIXInfo { get; set; }

        /// <summary>
        /// Supplies UrunAdi for captions and messages, and WebSiteUrl for the SMS text.
        /// </summary>
        public clsSirketSabitleri SirketSabitleri { get; set; }

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Needs non-null sirketSabitleri and weltaViaKlasorSemaParametreleri, because both are
        /// dereferenced here or in the first load.
        /// </summary>
        public frmAltHesaplar(clsSirketSabitleri sirketSabitleri, string serverIpAdresi, BriveVo.IxveRia.clsTicket ticket, clsDASinfo brirenixInfo, BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri weltaViaKlasorSemaParametreleri)
        {
            // Must run first: every later step reads controls that this call creates.
            this.InitializeComponent();
            this.SirketSabitleri = sirketSabitleri;
            this.BRIRENIXInfo = brirenixInfo;
            // Product name from the constants becomes the window caption prefix.
            base.Text = this.SirketSabitleri.UrunAdi + " Alt Hesap Yönetimi";
            this.SeciliKullanici = new BriveVo.CustomTypes.clsAltHesapListesi();
            this.ServerIpAdresi = serverIpAdresi;
            this.Ticket = ticket;
            this.AltHesapKullaniciListesi = new List<BriveVo.CustomTypes.clsAltHesapListesi>();
            this.AltHesapKullaniciListesiOriginal = new List<BriveVo.CustomTypes.clsAltHesapListesi>();
            this.WeltaViaKlasorSemaParametreleri = weltaViaKlasorSemaParametreleri;
            // Focus is only requested here; the form is not shown yet.
            this.tbAdiSoyadi.Focus();
            // The first load runs before the header-click handlers are attached. The grid events
            // wired in the designer, such as SelectionChanged and DataBindingComplete, do fire
            // during this binding.
            this.AltHesapKullaniciListesiniGetir();
            // Header clicks are handled in code rather than by the designer, because sorting needs
            // the backing lists.
            this.grdKlasorListesi.ColumnHeaderMouseClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GrdKlasorListesi_ColumnHeaderMouseClick);
            this.grdKullaniciListesi.ColumnHeaderMouseClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GrdKullaniciListesi_ColumnHeaderMouseClick);
        }

        /// <summary>
        /// Sorts the user grid through clsSiralama, passing AltHesapKullaniciListesi as the item
        /// source. That list is in server order, while the bound copy is sorted by AdiSoyadi.
        /// </summary>
        private void GrdKullaniciListesi_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            clsSiralama.GridAlanlariniSirala(sender, e, (System.Windows.Forms.DataGridView)sender, this.AltHesapKullaniciListesi.ToList<object>());
        }

        /// <summary>
        /// Sorts the folder grid using the folders of the currently selected user.
        /// </summary>
        private void GrdKlasorListesi_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            clsSiralama.GridAlanlariniSirala(sender, e, (System.Windows.Forms.DataGridView)sender, this.SeciliKullanici.PaylasilanKlasorler.ToList<object>());
        }

        /// <summary>
        /// Rebuilds both lists from the server and rebinds the user grid, then tries to reselect
        /// the row index that was selected before. Every other handler calls this after a change
        /// succeeds. Any exception shows the error and closes the form.
        /// </summary>
        private void AltHesapKullaniciListesiniGetir()
        {
            Shared.Core.Dialogs.dlgBekleme beklemeDialog = new Shared.Core.Dialogs.dlgBekleme("Alt hesap kayıtları getiriliyor.");
            // -1 means no row was selected, so no reselection is attempted.
            int line = -1;
            if (this.grdKullaniciListesi.SelectedRows != null && this.grdKullaniciListesi.SelectedRows.Count > 0)
            {
                line = this.grdKullaniciListesi.SelectedRows[0].Index;
            }
            // Both lists are replaced, not cleared, so the old bound copy keeps the previous
            // entries until the rebind below.
            this.AltHesapKullaniciListesi = new List<BriveVo.CustomTypes.clsAltHesapListesi>();
            this.AltHesapKullaniciListesiOriginal = new List<BriveVo.CustomTypes.clsAltHesapListesi>();
            try
            {
                // The first client talks to the owner's main server and stays open for the whole
                // loop.
                using (BriveVo.IxveRia.ServiceClient client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                {
                    // Sharing records for the owner's user name; each record names a shared user,
                    // a target server and a ticket.
                    List<BriveVo.IxveRia.clsOzelPaylasimBilgileriExtend> ozelPaylasimBilgileri = client.OzelPaylasimBilgileriGetir(this.Ticket, this.WeltaViaKlasorSemaParametreleri.BrirenixKullaniciAdi).ToList<BriveVo.IxveRia.clsOzelPaylasimBilgileriExtend>();

                    foreach (BriveVo.IxveRia.clsOzelPaylasimBilgileriExtend s in ozelPaylasimBilgileri)
                    {
                        // Each record carries its own ticket as JSON text. It is deserialized for
                        // the call to that record's target server.
                        BriveVo.IxveRia.clsTicket ticket = Shared.Core.JsonConvert.Deserialise<BriveVo.IxveRia.clsTicket>(s.clsTicket.ToString());
                        BriveVo.CustomTypes.clsAltHesapListesi altHesapListesi = new BriveVo.CustomTypes.clsAltHesapListesi();

                        // A separate client per record, opened on s.HedefSunucu and disposed at
                        // the end of the iteration.
                        using (BriveVo.IxveRia.ServiceClient clientSub = ServisUtils.ServisNesnesiGetir(s.HedefSunucu))
                        {
                            BriveVo.IxveRia.clsKullanici kullanici = new BriveVo.IxveRia.clsKullanici();

                            // If the lookup throws, continue skips the record entirely: it is
                            // added to neither list and the count leaves it out. The using still
                            // disposes the inner client.
                            try
                            {
                                kullanici = clientSub.KullaniciBilgileriGetirKullaniciAdiIle(ticket, s.PaylasilanKullaniciAdi);
                            }
                            catch (Exception) { continue; }


                            // A null user still yields an entry: the empty instance is added below
                            // with its default values.
                            if (kullanici != null)
                            {
                                altHesapListesi.KullaniciId = kullanici.ID;
                                altHesapListesi.KullaniciGuid = kullanici.KullaniciId;
                                altHesapListesi.AktiflestirildiMi = s.AktiflestirildiMi;
                                altHesapListesi.AdiSoyadi = kullanici.AdiSoyadi;
                                altHesapListesi.Unvani = kullanici.Unvani;
                                altHesapListesi.KullaniciAdi = kullanici.KullaniciAdi;
                                altHesapListesi.EMail = kullanici.EMail;
                                // The phone is normalised with CepTelefonuBicimle, and activation
                                // later expects 11 digits once separators are removed.
                                altHesapListesi.Telefon = Utils.CepTelefonuBicimle(kullanici.Telefon);
                                altHesapListesi.KurumId = kullanici.KurumRef;
                                altHesapListesi.RootGrupID = kullanici.RootGrupID;
                                altHesapListesi.AltHesapGuncellenebilirMi = s.AltHesapGuncellenebilirMi;
                                altHesapListesi.PaylasilanKlasorler = new List<CustomTypes.clsPaylasilanKlasorExtend>();
                                altHesapListesi.OzelPaylasimBilgileriID = s.ID;
                                // Without folder records the entry keeps an empty folder list, so
                                // the folder grid can bind it safely.
                                if (s.OzelPaylasimKlasorleri != null)
                                {
                                    foreach (BriveVo.IxveRia.clsOzelPaylasimKlasorleriExtend kl in s.OzelPaylasimKlasorleri)
                                    {
                                        CustomTypes.clsPaylasilanKlasorExtend paylasilanklasor = new CustomTypes.clsPaylasilanKlasorExtend();
                                        paylasilanklasor.ID = kl.ID;
                                        // KlasorAdi and KlasorSema stay unset when the schema is
                                        // missing. Such a folder never matches the duplicate check
                                        // in folder sharing.
                                        if (kl.KlasorSema != null)
                                        {
                                            paylasilanklasor.KlasorAdi = kl.KlasorSema.KlasorAdi;
                                            paylasilanklasor.KlasorSema = kl.KlasorSema;
                                        }
                                        // Only the date part of the share time is kept, so the
                                        // grid shows no time of day.
                                        paylasilanklasor.PaylasimTarihi = kl.PaylasimTarihi.Date;
                                        paylasilanklasor.SonPaylasimTarihi = kl.SonPaylasimZamani;
                                        altHesapListesi.PaylasilanKlasorler.Add(paylasilanklasor);
                                    }
                                }
                            }
                            // The entry is added to the working list, and a field-by-field copy
                            // goes to the parallel list below.
                            this.AltHesapKullaniciListesi.Add(altHesapListesi);
                            CustomTypes.clsAltHesapListesi altHesapOriginalClone = new BriveVo.CustomTypes.clsAltHesapListesi();
                            altHesapOriginalClone.KullaniciId = altHesapListesi.KullaniciId;
                            altHesapOriginalClone.KullaniciGuid = altHesapListesi.KullaniciGuid;
                            altHesapOriginalClone.AktiflestirildiMi = altHesapListesi.AktiflestirildiMi;
                            altHesapOriginalClone.AdiSoyadi = altHesapListesi.AdiSoyadi;
                            altHesapOriginalClone.Unvani = altHesapListesi.Unvani;
                            altHesapOriginalClone.KullaniciAdi = altHesapListesi.KullaniciAdi;
                            altHesapOriginalClone.EMail = altHesapListesi.EMail;
                            altHesapOriginalClone.Telefon = altHesapListesi.Telefon;
                            altHesapOriginalClone.KurumId = altHesapListesi.KurumId;
                            altHesapOriginalClone.RootGrupID = altHesapListesi.RootGrupID;
                            altHesapOriginalClone.AltHesapGuncellenebilirMi = altHesapListesi.AltHesapGuncellenebilirMi;
                            altHesapOriginalClone.OzelPaylasimBilgileriID = altHesapListesi.OzelPaylasimBilgileriID;
                            // Not a copy: both entries point to the same folder list, so a change
                            // to one list is seen through the other.
                            altHesapOriginalClone.PaylasilanKlasorler = altHesapListesi.PaylasilanKlasorler;
                            this.AltHesapKullaniciListesiOriginal.Add(altHesapOriginalClone);

                        }
                    }

                    // Binds a new list sorted by AdiSoyadi. It holds the same objects as the
                    // working list, so lookups by KullaniciId return the bound entries.
                    this.grdKullaniciListesi.DataSource = this.AltHesapKullaniciListesi.OrderBy((CustomTypes.clsAltHesapListesi x) => x.AdiSoyadi).ToList<CustomTypes.clsAltHesapListesi>();
                    // The count covers every entry added, including those from null user lookups.
                    this.tssAltHesapSayisi.Text = "Alt Hesap Sayısı:" + this.AltHesapKullaniciListesi.Count.ToString();
                    if (line > -1)
                    {
                        // If the grid has no room after the old index, selection falls back to the
                        // first row. With 5 rows and old index 4, 5 <= 5 sets index 0; with old
                        // index 2, 5 <= 3 is false and index 2 is kept.
                        if (this.grdKullaniciListesi.Rows.Count <= line + 1)
                        {
                            line = 0;
                        }

                        // After the reset, only an empty grid fails this test, and then the folder
                        // grid is cleared instead.
                        if (this.grdKullaniciListesi.Rows.Count > line)
                        {
                            // CurrentCell is cleared first so that selecting the row is not
                            // overridden by the current cell's row.
                            this.grdKullaniciListesi.CurrentCell = null;
                            this.grdKullaniciListesi.Rows[line].Selected = true;
                        }
                        else
                        {
                            // Empty grid: binds an empty folder list so that no stale folders stay
                            // visible.
                            this.grdKlasorListesi.DataSource = new List<BriveVo.CustomTypes.clsPaylasilanKlasorExtend>();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The inner exception's full text is appended to the message so that service
                // errors show their cause.
                string msg = ex.Message;
                if (ex.InnerException != null)
                {
                    msg += " " + ex.InnerException.ToString();
                }
                beklemeDialog.dlgBeklemeKapat();
                MessageBox.Show("Veriler getirilirken hata oluştu. Lütfen tekrar deneyiniz. Hata=" + msg, "Alt Hesap Yönetimi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // A load failure closes the whole form; none of the callers continue with partial
                // data.
                this.Close();
            }
            // The wait dialog is closed here on every path that reaches the end, including after
            // the catch has already closed it.
            beklemeDialog.dlgBeklemeKapat();
        }

        /// <summary>
        /// Returns false, with a message and focus on the control, when a TextBox is blank after
        /// trimming or when a MaskedTextBox does not hold exactly 11 characters once separators are
        /// stripped. Any other control type passes.
        /// </summary>
        private bool ZorunluAlanKontroluYap(System.Windows.Forms.Control control, string baslik)
        {
            bool rValue = true;
            // MaskedTextBox does not derive from TextBox, so each control matches at most one
            // branch.
            if (control is System.Windows.Forms.TextBox)
            {
                if (((System.Windows.Forms.TextBox)control).Text.Trim().Length <= 0)
                {
                    MessageBox.Show(baslik + " Zorunludur", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ((System.Windows.Forms.TextBox)control).Focus();
                    rValue = false;
                }
            }
            else if (control is System.Windows.Forms.MaskedTextBox)
            {
                // Removes "(", ")", "_", "-" and spaces. With the phone mask, "0(532) 123-45-67"
                // becomes "05321234567", which has 11 characters and passes; a partly filled mask
                // is shorter and fails.
                if (((System.Windows.Forms.MaskedTextBox)control).Text.Replace("(", string.Empty).Replace(")", string.Empty).Replace("_", string.Empty).Replace("-", string.Empty).Replace(" ", string.Empty).Trim().Length != 11)
                {
                    MessageBox.Show(baslik + " Zorunludur", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ((System.Windows.Forms.MaskedTextBox)control).Focus();
                    rValue = false;
                }
            }
            return rValue;
        }

        /// <summary>
        /// Shared Enter handler for all input boxes; it highlights the focused box in yellow.
        /// </summary>
        private void tbAdiSoyadi_Enter(object sender, System.EventArgs e)
        {
            if (sender is System.Windows.Forms.TextBox)
            {
                ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.Yellow;
            }
            else if (sender is System.Windows.Forms.MaskedTextBox)
            {
                ((System.Windows.Forms.MaskedTextBox)sender).BackColor = System.Drawing.Color.Yellow;
            }
        }

        /// <summary>
        /// Shared Leave handler that restores the white background.
        /// </summary>
        private void tbAdiSoyadi_Leave(object sender, System.EventArgs e)
        {
            if (sender is System.Windows.Forms.TextBox)
            {
                ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
            }
            else if (sender is System.Windows.Forms.MaskedTextBox)
            {
                ((System.Windows.Forms.MaskedTextBox)sender).BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Copies the selected user into the read-only fields and binds that user's folders. A
        /// selection of zero or several rows only rebinds the folder grid.
        /// </summary>
        private void grdKullaniciListesi_SelectionChanged(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView gridView = this.grdKullaniciListesi;
            string columnName = "KullaniciID";
            // Any selection change cancels the new-entry state: Vazgec is turned off and Yeni is
            // turned on.
            this.btnVazgec.Enabled = false;
            this.btnYeni.Enabled = true;
            if (this.grdKullaniciListesi.SelectedRows.Count != 1)
            {
                // Not exactly one row: the folder grid is bound to the previous user's folders
                // whose ID equals Guid.Empty, not to the whole list.
                this.grdKlasorListesi.DataSource = this.SeciliKullanici.PaylasilanKlasorler.Where((CustomTypes.clsPaylasilanKlasorExtend x) => x.ID == default(Guid)).ToList<CustomTypes.clsPaylasilanKlasorExtend>();
                return;
            }
            // Guards the SelectedCells[0] access below.
            if (gridView.SelectedCells.Count <= 0)
            {
                return;
            }
            int selectedrowindex = gridView.SelectedCells[0].RowIndex;
            System.Windows.Forms.DataGridViewRow selectedRow = gridView.Rows[selectedrowindex];
            // The hidden KullaniciID cell holds the entry's KullaniciId; Convert.ToInt32 turns
            // null into 0.
            int kullaniciId = System.Convert.ToInt32(selectedRow.Cells[columnName].Value);
            // The lookup uses the working list. No match leaves the fields as they were, and
            // SeciliKullanici becomes null.
            this.SeciliKullanici = this.AltHesapKullaniciListesi.Where((CustomTypes.clsAltHesapListesi x) => x.KullaniciId == kullaniciId).FirstOrDefault<CustomTypes.clsAltHesapListesi>();
            if (this.SeciliKullanici == null)
            {
                return;
            }
            // The chained assignment disables the save button and all seven input boxes at once,
            // so selected users are shown read-only.
            this.btnKaydet.Enabled = (this.tbAdiSoyadi.Enabled = (this.tbUnvani.Enabled = (this.tbKullaniciAdi.Enabled = (this.tbEMailAdresi.Enabled = (this.tbTelefon.Enabled = (this.tbSifre.Enabled = (this.tbSifreTekrar.Enabled = false)))))));
            this.tbAdiSoyadi.Text = this.SeciliKullanici.AdiSoyadi;
            this.tbUnvani.Text = this.SeciliKullanici.Unvani;
            this.tbKullaniciAdi.Text = this.SeciliKullanici.KullaniciAdi;
            this.tbEMailAdresi.Text = this.SeciliKullanici.EMail;
            this.tbTelefon.Text = Utils.CepTelefonuBicimle(this.SeciliKullanici.Telefon);
            // Folders are bound sorted by name, as a new list over the same folder objects.
            this.grdKlasorListesi.DataSource = this.SeciliKullanici.PaylasilanKlasorler.OrderBy((CustomTypes.clsPaylasilanKlasorExtend x) => x.KlasorAdi).ToList<CustomTypes.clsPaylasilanKlasorExtend>();
            this.tbSifre.ReadOnly = true;
            this.tbSifreTekrar.ReadOnly = true;
            // The real password is never loaded; both boxes show a fixed placeholder.
            this.tbSifre.Text = (this.tbSifreTekrar.Text = "*****");
            int num = 0;
            // A null folder list gives a count of 0.
            if (this.SeciliKullanici.PaylasilanKlasorler != null)
            {
                num = this.SeciliKullanici.PaylasilanKlasorler.Count<CustomTypes.clsPaylasilanKlasorExtend>();
            }
            this.tssPaylasinaKlasorSayisi.Text = "Klasör Sayısı:" + num.ToString();
        }

        /// <summary>
        /// Prepends one "0" for each character of deger: the loop runs from sifirSayisi -
        /// deger.Length up to sifirSayisi, which is deger.Length iterations. For example, "42" with
        /// 5 gives "0042".
        /// </summary>
        private string BasinaSifirEkle(string deger, int sifirSayisi)
        {
            string rValue = deger;
            for (int i = sifirSayisi - deger.Length; i < sifirSayisi; i++)
            {
                rValue = "0" + rValue;
            }
            return rValue;
        }

        /// <summary>
        /// Opens the new-user dialog with the current sub-account count and reloads only when it
        /// returns OK.
        /// </summary>
        private void btnYeni_Click(object sender, System.EventArgs e)
        {
            frmYeniAltHesapEkleme frm = new frmYeniAltHesapEkleme(this.SirketSabitleri, this.ServerIpAdresi, this.Ticket, this.BRIRENIXInfo, this.WeltaViaKlasorSemaParametreleri, this.AltHesapKullaniciListesi.Count<CustomTypes.clsAltHesapListesi>());
            System.Windows.Forms.DialogResult ds = frm.ShowDialog();
            if (ds == System.Windows.Forms.DialogResult.OK)
            {
                this.AltHesapKullaniciListesiniGetir();
            }
        }

        /// <summary>
        /// Validates the selected entry from the parallel list, then opens the confirmation form,
        /// which carries out activation. The list is reloaded after OK. It is also called from the
        /// grid's column 1 button.
        /// </summary>
        private void btnKullaniciyiAktiveEt_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView gridView = this.grdKullaniciListesi;
            string key = "KullaniciID";
            // Uses the first selected cell's row, so with several rows selected only one entry is
            // activated.
            if (gridView.SelectedCells.Count > 0)
            {
                int rowselectedindex = gridView.SelectedCells[0].RowIndex;
                System.Windows.Forms.DataGridViewRow selectedRow = gridView.Rows[rowselectedindex];
                int kullaniciId = System.Convert.ToInt32(selectedRow.Cells[key].Value);
                // Lookup by KullaniciId in the parallel list rather than in the bound entries.
                BriveVo.CustomTypes.clsAltHesapListesi selectListAltHesap = this.AltHesapKullaniciListesiOriginal.Where((CustomTypes.clsAltHesapListesi x) => x.KullaniciId == kullaniciId).FirstOrDefault<CustomTypes.clsAltHesapListesi>();
                if (selectListAltHesap == null)
                {
                    MessageBox.Show("Hesabı aktifleştirilecek kaydı seçiniz.", "Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Already active entries stop here. This also applies to rows whose button is
                // painted invisible.
                if (selectListAltHesap.AktiflestirildiMi)
                {
                    MessageBox.Show("Seçtiğiniz kayıt önceden aktifleştirilmiş.", "Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Each required field is checked after trimming. The failing field's box gets
                // focus, even though the boxes are disabled for selected users.
                if (selectListAltHesap.AdiSoyadi.Trim().Length <= 0)
                {
                    MessageBox.Show("Adı Soyadı Alanı Zorunludur.", "Alt Hesap Aktifleştirm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.tbAdiSoyadi.Focus();
                    return;
                }
                if (selectListAltHesap.Unvani.Trim().Length <= 0)
                {
                    MessageBox.Show("Ünvanı Alanı Zorunludur.", "Alt Hesap Aktifleştirm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.tbUnvani.Focus();
                    return;
                }
                if (selectListAltHesap.KullaniciAdi.Trim().Length <= 0)
                {
                    MessageBox.Show("Kullanıcı Adı Alanı Zorunludur.", "Alt Hesap Aktifleştirm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.tbKullaniciAdi.Focus();
                    return;
                }
                if (selectListAltHesap.EMail.Trim().Length <= 0)
                {
                    MessageBox.Show("EMail Adresi Alanı Zorunludur.", "Alt Hesap Aktifleştirm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.tbEMailAdresi.Focus();
                    return;
                }
                // The same 11-character rule as the phone validation, applied to the stored number
                // with separators removed.
                if (selectListAltHesap.Telefon.Replace("(", string.Empty).Replace(")", string.Empty).Replace("_", string.Empty).Replace("-", string.Empty).Replace(" ", string.Empty).Trim().Length != 11)
                {
                    // The message names the user through tbKullaniciAdi, which SelectionChanged
                    // filled from the selected row.
                    MessageBox.Show("'" + this.tbKullaniciAdi.Text + "' kullanıcısının telefon numarası eksik. Hesabı aktifleştirmek için telefon alanı zorunludur. Lütfen " + this.SirketSabitleri.UrunAdi + " ile iletişime geçerek ilgili hesabın telefon numarasını güncelleştirin.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.tbTelefon.Focus();
                    return;
                }
                // The confirmation form receives the owner's user name and full name, the main
                // server address and the selected entry.
                frmAltHesapAktiflestirmeOnay frmAltHesapOnay = new frmAltHesapAktiflestirmeOnay(this.SirketSabitleri, this.Ticket, this.WeltaViaKlasorSemaParametreleri.BrirenixKullaniciAdi, this.WeltaViaKlasorSemaParametreleri.BrirenixKullaniciAdiSoyadi, this.ServerIpAdresi, selectListAltHesap);
                if (frmAltHesapOnay.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.AltHesapKullaniciListesiniGetir();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Aktifleştireceğiniz alt hesap kullanıcısını seçiniz.", "Alt Hesap Aktifleştirme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Validates the input fields, creates a user on the sub-account server under its root
        /// login, links it to the owner with a sharing record, sends an SMS and reloads. Each
        /// failed check returns before any service call.
        /// </summary>
        private void btnKaydet_Click(object sender, System.EventArgs e)
        {
            if (!this.ZorunluAlanKontroluYap(this.tbAdiSoyadi, "Adı Soyadı"))
            {
                return;
            }
            if (!this.ZorunluAlanKontroluYap(this.tbUnvani, "Ünvanı"))
            {
                return;
            }
            if (!this.ZorunluAlanKontroluYap(this.tbKullaniciAdi, "Kullanıcı Adı"))
            {
                return;
            }
            // A user name containing Turkish characters or spaces is rejected before the e-mail
            // checks.
            if (Utils.TurkceKarakterVarMi(this.tbKullaniciAdi.Text.Trim()))
            {
                MessageBox.Show("Kullanıcı adında türkçe karakter veya boşluk bulunamaz.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Question);
                this.tbKullaniciAdi.Focus();
                return;
            }
            if (!this.ZorunluAlanKontroluYap(this.tbEMailAdresi, "EMail Adresi"))
            {
                return;
            }
            // Format validity is checked first, then Turkish characters, each with its own
            // message.
            if (!Utils.MailAdresiGecerliMi(this.tbEMailAdresi.Text))
            {
                MessageBox.Show("Girdiğiniz EMail adresi geçerli değildir. Lütfen doğru EMail adresi giriniz. ", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tbEMailAdresi.Focus();
                return;
            }
            if (Utils.TurkceKarakterVarMi(this.tbEMailAdresi.Text.Trim()))
            {
                MessageBox.Show("EMAil adresi türkçe karakter içermemelidir. Lütfen uygun bir EMail giriniz. ", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tbEMailAdresi.Focus();
                return;
            }
            // Names shorter than 6 characters after trimming are rejected.
            if (this.tbKullaniciAdi.Text.Trim().Length < 6)
            {
                MessageBox.Show("Kullanıcı adı 6 karakterden küçük olamaz. Lütfen uygun bir kullanıcı adı giriniz. ", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tbKullaniciAdi.Focus();
                return;
            }
            if (Utils.TurkceKarakterVarMi(this.tbKullaniciAdi.Text.Trim()))
            {
                MessageBox.Show("Kullanıcı adı türkçe karakter içermemelidir. Lütfen uygun bir kullanıcı adı giriniz. ", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tbKullaniciAdi.Focus();
                return;
            }
            // The phone field must pass the 11-character rule.
            if (!this.ZorunluAlanKontroluYap(this.tbTelefon, "Telefon")) { return; }
            string hataMesaji = string.Empty;
            // The wait dialog opens only after the local checks, so no dialog is open while the
            // early messages are shown.
            Shared.Core.Dialogs.dlgBekleme beklemeDialog = new Shared.Core.Dialogs.dlgBekleme("Bilgiler Kaydediliyor. Lütfen Bekleyiniz...");
            try
            {
                BriveVo.IxveRia.clsAltHesapSunucuBilgileri altHesapKullaniciSunucuBilgileri = new BriveVo.IxveRia.clsAltHesapSunucuBilgileri();
                using (BriveVo.IxveRia.ServiceClient client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                {
                    // Asks the main server where sub-accounts are created: an organisation number,
                    // a service address, a root user name and password.
                    altHesapKullaniciSunucuBilgileri = client.AltHesaplarinTanimlanacagiSunucuBilgileriGetir(this.Ticket);
                }
                // An empty Guid or an empty or null service address stops the process. hataMesaji
                // is still empty at this point.
                if (altHesapKullaniciSunucuBilgileri.KurumNumarasi == default(Guid) || altHesapKullaniciSunucuBilgileri.TortaVikWSAdresi == null || altHesapKullaniciSunucuBilgileri.TortaVikWSAdresi == string.Empty)
                {
                    beklemeDialog.dlgBeklemeKapat();
                    MessageBox.Show("Hata oluştu. İşleme devam edilemiyor. Alt Hesapların Tanımlanacağı Sunucu Bilgileri Getirilemedi. Lütfen daha sonra deneyiniz. Hata : " + hataMesaji.Replace("~", string.Empty), "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // The second client talks to the sub-account server named in the details above,
                // not to ServerIpAdresi.
                using (BriveVo.IxveRia.ServiceClient client2 = ServisUtils.ServisNesnesiGetir(altHesapKullaniciSunucuBilgileri.TortaVikWSAdresi))
                {
                    string filtreKullaniciAdi = string.Empty;

                    // Password checks run inside the using block, after the server details have
                    // been fetched.
                    if (!this.ZorunluAlanKontroluYap(this.tbSifre, "Şifre"))
                    {
                        return;
                    }
                    // The two boxes must match exactly; no trimming is applied.
                    if (this.tbSifre.Text != this.tbSifreTekrar.Text)
                    {
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show("Şifre alanı ve Şifre Tekrar alanı aynı olmalıdır.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    // The password fails if SifreKontrol rejects it, if it is under 8 characters,
                    // or if a space appears after the first position.
                    if (!Utils.SifreKontrol(this.tbSifre.Text) || this.tbSifre.Text.Length < 8 || this.tbSifre.Text.IndexOf(" ") > 0)
                    {
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show("Şifreniz en az 8 karakter,1 Büyük Harf, 1 Küçük Harf, 1 Rakam ve 1 Özel Karakterden (&, #, $, (, ), /, <, >, [, ]', _, %, !, +, -, @, *, .) oluşmalıdır. Boşluk içermemelidir.", "Alt Hesap Oluşturma", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    // The password boxes are locked once the checks pass.
                    this.tbSifre.ReadOnly = true;
                    this.tbSifreTekrar.ReadOnly = true;
                    // Fixed quota passed to KullaniciTanimla for the new user.
                    int kotaMiktari = 256;
                    int iDonen = 0;
                    // Parameters for the root account are fetched with ServerIpAdresi and the root
                    // user name.
                    clsDASinfo info = new clsDASinfo();
                    info.IpAdresi = this.ServerIpAdresi;
                    info.KullaniciAdi = altHesapKullaniciSunucuBilgileri.KullaniciAdi;
                    BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri ddKlasorParametreleri = ServisUtils.WeltaViaParametreleriGetir(info);
                    // The root user name is passed through clsStringChipper.Encrypt before the
                    // login call.
                    string rootKullaniciAdi = clsStringChipper.Encrypt(altHesapKullaniciSunucuBilgileri.KullaniciAdi, "<ENCRYPTION_KEY>");
                    // Logs in as the root account; the returned ticket authorises the user
                    // creation and the sharing record.
                    BriveVo.IxveRia.clsTicket ticketRoot = client2.KullaniciAdiSifreDogruMu(rootKullaniciAdi, altHesapKullaniciSunucuBilgileri.KritoluSifre, ddKlasorParametreleri);
                    // The new password is passed through the same Encrypt call before it is sent.
                    string sifre = clsStringChipper.Encrypt(this.tbSifre.Text, "<ENCRYPTION_KEY>");
                    // Passed as the account-type argument of KullaniciTanimla.
                    string altHesap = "1";
                    // Returns a value greater than zero on success; otherwise hataMesaji is filled
                    // by ref. The machine IP, MAC and computer name come from
                    // WeltaViaKlasorSemaParametreleri.
                    iDonen = client2.KullaniciTanimla(ticketRoot, altHesapKullaniciSunucuBilgileri.KurumNumarasi, this.tbAdiSoyadi.Text.Trim(), this.tbUnvani.Text.Trim(), this.tbKullaniciAdi.Text.Trim(), sifre.Trim(), this.tbEMailAdresi.Text.Trim(), kotaMiktari, this.WeltaViaKlasorSemaParametreleri.IpAdresi, this.WeltaViaKlasorSemaParametreleri.MacAdresi, this.WeltaViaKlasorSemaParametreleri.BilgisayarAdi, ref hataMesaji, Utils.CepTelefonuBicimle(this.tbTelefon.Text.Trim()), altHesap, BriveVo.IxveRia.clsEnumsDiller.TR);
                    beklemeDialog.dlgBeklemeKapat();
                    // On failure, "~" is removed from the server message before it is shown.
                    if (iDonen <= 0)
                    {
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show("Alt hesap kaydı oluşturulamadı. Hata : " + hataMesaji.Replace("~", string.Empty), "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // Links the owner to the new user name with the flag true; attaching an
                        // existing user passes false.
                        Guid ozelPaylasimId = client2.OzelPaylasimBilgileriEkle(ticketRoot, this.BRIRENIXInfo.KullaniciAdi, this.BRIRENIXInfo.KullaniciAdi + "-" + this.BRIRENIXInfo.AdiSoyadi + " Tarafından Paylaşılan Özel Klasör", this.tbKullaniciAdi.Text.Trim(), true);

                        // The SMS text includes the user name, the plain password and the web site
                        // address.
                        string smsMesajHash = this.SirketSabitleri.UrunAdi + " Güvenli Bulut Depolama Sistemi İçin Kullanıcı Hesabınız " + this.BRIRENIXInfo.AdiSoyadi + " Tarafından Tanımlanmıştır. Kullanıcı Adınız : " + this.tbKullaniciAdi.Text.Trim() + " Şifreniz : " + this.tbSifre.Text.Trim() + " Şifresinizi " + this.SirketSabitleri.WebSiteUrl + " Web Portalinden Değiştirebilirsiniz.  Hesabınızın aktif hale gelmesi için mail adresinize gönderilen linke tıklayarak hesabınızı aktifleştirmeniz gerekmektedir.";
                        // Turkish characters are removed from the SMS text before it is sent.
                        smsMesajHash = Shared.Core.MailUtils.TurkceKarakteriYokEt(smsMesajHash);

                        string xMesaj = string.Empty;
                        string smsMesaj = string.Empty;
                        // Sends the SMS to the formatted phone number; a non-empty return string
                        // means failure.
                        string smsStatus = Shared.Core.SMSUtils.JalbetroSMSMesajGonder(smsMesajHash, Utils.CepTelefonuBicimle(this.tbTelefon.Text.Trim()), ref smsMesaj, ref xMesaj);
                        // A failed SMS is only logged, with code ALTH36; the user has still been
                        // created and the flow continues.
                        if (smsStatus.Trim().Length > 0)
                        {
                            Utils.LogYaz("Alt Hesap Ekleme Bilgisi SMS Mesajı Gönderilemedi. Hata:" + smsStatus + " No:ALTH36");
                        }
                        // The list is reloaded before the success message, so the new user already
                        // appears in the grid.
                        this.AltHesapKullaniciListesiniGetir();
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show("Alt hesap kullanıcısı başarıyla oluşturuldu.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception ex)
            {
                beklemeDialog.dlgBeklemeKapat();
                MessageBox.Show("Alt hesap eklenirken hata oluştu. Hata : " + hataMesaji + " - " + Utils.HataIsle(ex), "Alt Hesap Ekleme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            beklemeDialog.dlgBeklemeKapat();
        }

        /// <summary>
        /// Asks for confirmation and then deletes the owner's sharing record for the selected user
        /// name. This removes the user's sub-account link together with its folder shares. It is
        /// also called from the grid's column 0 button.
        /// </summary>
        private void btnSil_Click(object sender, System.EventArgs e)
        {
            // Requires a non-null SeciliKullanici, compared by reference with a fresh instance,
            // and at least one selected cell.
            if (this.SeciliKullanici != new BriveVo.CustomTypes.clsAltHesapListesi() && (!(this.SeciliKullanici == null)) && this.grdKullaniciListesi.SelectedCells.Count > 0)
            {
                if (MessageBox.Show("'" + this.SeciliKullanici.KullaniciAdi + "-" + this.SeciliKullanici.AdiSoyadi + "' kullanıcısının alt hesap bilgileri ve klasör paylaşımlarınız iptal edilecektir. İşleme devam etmek istediğinize emin misiniz?", "Alt Hesap Silme", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    Shared.Core.Dialogs.dlgBekleme beklemeDialog = new Shared.Core.Dialogs.dlgBekleme("Alt Hesap Bilgileri Siliniyor. Lütfen Bekleyiniz...");
                    try
                    {
                    using (BriveVo.IxveRia.ServiceClient client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                    {
                        // Deletes by owner user name and sub-user name; true means success.
                        bool sonuc = client.OzelPaylasimBilgileriSil(this.Ticket, this.BRIRENIXInfo.KullaniciAdi, this.SeciliKullanici.KullaniciAdi);
                        if (sonuc)
                        {
                            beklemeDialog.dlgBeklemeKapat();
                            // The wait dialog is closed before the reload, which opens its own
                            // dialog.
                            this.AltHesapKullaniciListesiniGetir();
                            MessageBox.Show("Alt hesap kayıtları başarıyla silindi.", "Alt Hesap Silme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            beklemeDialog.dlgBeklemeKapat();
                            MessageBox.Show("Alt hesap kaydı silinemedi.", "Alt Hesap Silme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    }
                    catch (System.Exception ex)
                    {
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show("Alt hesap kaydı silinemedi. Hata : " + Utils.HataIsle(ex), "Alt Hesap Silme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    return;
                }
            }
            else
            {
                MessageBox.Show("Silmek istediğiniz alt hesabı seçiniz.", "Alt Hesap Silme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shares one folder picked in a dialog with every selected user row, skipping users who
        /// already have it, then reloads once at the end.
        /// </summary>
        private void btnYeniKlasorPaylas_Click(object sender, System.EventArgs e)
        {
            // The count is kept, so the "already shared" message is shown only when a single row
            // is selected.
            int selectedAltHesapSayisi = this.grdKullaniciListesi.SelectedRows.Count;
            if (selectedAltHesapSayisi <= 0)
            {
                MessageBox.Show("Klasör paylaşımı yapacağınız kullanıcıyı seçiniz.", "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The folder picker gets the owner's ticket, identity and server address;
            // SecilenKlasor is read only after OK.
            frmPaylasilanKlasorlerF frmPayKlasor = new frmPaylasilanKlasorlerF(this.Ticket, this.BRIRENIXInfo, this.ServerIpAdresi);
            System.Windows.Forms.DialogResult result = frmPayKlasor.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // The folder ID is long here but is stored as an int further down.
                long secilenKlasorId = frmPayKlasor.SecilenKlasor.ID;
                string secilenKlasorAdi = frmPayKlasor.SecilenKlasor.KlasorAdi;

                string columnName = "KullaniciID";
                Shared.Core.Dialogs.dlgBekleme beklemeDialog = new Shared.Core.Dialogs.dlgBekleme("Klasör Playlaştırma İşlemi Başlıyor.");
                // Iterates the grid's SelectedRows collection, which the loop body does not
                // reduce.
                foreach (System.Windows.Forms.DataGridViewRow selectedRow in this.grdKullaniciListesi.SelectedRows)
                {
                    // Sets Selected on a row that is already selected.
                    this.grdKullaniciListesi.Rows[selectedRow.Index].Selected = true;
                    int kullaniciId = System.Convert.ToInt32(selectedRow.Cells[columnName].Value);
                    // Each iteration replaces SeciliKullanici, so after the loop it holds the last
                    // processed user.
                    this.SeciliKullanici = this.AltHesapKullaniciListesi.Where((CustomTypes.clsAltHesapListesi x) => x.KullaniciId == kullaniciId).FirstOrDefault<CustomTypes.clsAltHesapListesi>();
                    // A duplicate is a folder whose schema ID equals the chosen folder ID; entries
                    // without a schema never match.
                    if (this.SeciliKullanici.PaylasilanKlasorler.Where((CustomTypes.clsPaylasilanKlasorExtend x) => x.KlasorSema != null && x.KlasorSema.ID == secilenKlasorId).Count<CustomTypes.clsPaylasilanKlasorExtend>() <= 0)
                    {
                        // The picker's IslemZamani becomes the share's end time; the default
                        // DateTime means no end time.
                        DateTime sonPaylasimTarihi = frmPayKlasor.SecilenKlasor.IslemZamani;
                        beklemeDialog.dlgBeklemeKapat();
                        // Each user gets a new wait dialog naming the user and the folder; the
                        // previous one is closed first.
                        beklemeDialog = new Shared.Core.Dialogs.dlgBekleme("'" + this.SeciliKullanici.KullaniciAdi + "-" + this.SeciliKullanici.AdiSoyadi + "' kullanıcısına '" + secilenKlasorAdi + "' klasörü paylaştırılıyor.");
                        try
                        {
                            using (BriveVo.IxveRia.ServiceClient client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                            {
                                BriveVo.IxveRia.clsOzelPaylasimKlasorleri ozelPaylasimKlasorleri = new BriveVo.IxveRia.clsOzelPaylasimKlasorleri();
                                // A new Guid identifies the share record, and it is linked to the
                                // user's sharing record ID.
                                ozelPaylasimKlasorleri.ID = Guid.NewGuid();
                                ozelPaylasimKlasorleri.OzelPaylasimBilgileriRef = this.SeciliKullanici.OzelPaylasimBilgileriID;
                                // Convert.ToInt32 throws OverflowException for IDs above
                                // int.MaxValue; the catch below handles it.
                                ozelPaylasimKlasorleri.KlasorSemaRef = System.Convert.ToInt32(secilenKlasorId);
                                ozelPaylasimKlasorleri.PaylasimTarihi = DateTime.Now;
                                // SonPaylasimZamani is set only when the picker supplied a time.
                                if (sonPaylasimTarihi != default(DateTime))
                                {
                                    ozelPaylasimKlasorleri.SonPaylasimZamani = sonPaylasimTarihi;
                                }

                                // A false result shows a message, and the loop continues with the
                                // next user.
                                bool retValues = client.OzelPaylasimKlasorleriEkle(this.Ticket, ozelPaylasimKlasorleri);
                                if (!retValues)
                                {
                                    beklemeDialog.dlgBeklemeKapat();
                                    MessageBox.Show("Klasör paylaşım kaydı yapılırken hata oluştu. Lütfen tekrar deneyiniz.", "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // An exception closes the form after the message, while the loop goes
                            // on with the remaining rows.
                            string msg = ex.Message;
                            if (ex.InnerException != null)
                            {
                                msg += " " + ex.InnerException.ToString();
                            }
                            beklemeDialog.dlgBeklemeKapat();
                            MessageBox.Show("Klasör paylaşım kaydı yapılırken hata oluştu. Lütfen tekrar deneyiniz. Hata=" + msg, "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            this.Close();
                        }
                    }
                    else
                    {
                        // With several rows selected, users who already have the folder are
                        // skipped without a message.
                        if (selectedAltHesapSayisi == 1)
                        {
                            beklemeDialog.dlgBeklemeKapat();
                            MessageBox.Show("'" + frmPayKlasor.SecilenKlasor.KlasorAdi + "' - klasörü önceden paylaştırılmıştır.", "Klasör Paylaştırma", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                // The reload runs even when some shares failed.
                beklemeDialog.dlgBeklemeKapat();
                this.AltHesapKullaniciListesiniGetir();
            }
        }

        /// <summary>
        /// Attaches a user who already exists, by user name. The name must be non-empty, must not
        /// be the owner's, must have no Turkish characters and must not be in the list already. The
        /// user's server must report the user as registered with a valid e-mail and phone before a
        /// sharing record is added.
        /// </summary>
        private void btnVarolanKullaniciyiAltHesapOlarakEkle_Click(object sender, System.EventArgs e)
        {
            // The input dialog returns the typed name through GirilenDeger.
            BriveVo.Shared.Core.Dialogs.dlgVeriGiris veriGirisDialog = new BriveVo.Shared.Core.Dialogs.dlgVeriGiris(SirketSabitleri.UrunAdi + " Kayıtlı Kullanıcının Alt Hesap Olarak Eklenmesi", SirketSabitleri.UrunAdi + " a kayıtlı olan kullanıcı adını giriniz.", false);
            System.Windows.Forms.DialogResult ds = veriGirisDialog.ShowDialog();
            if (ds == System.Windows.Forms.DialogResult.OK)
            {
                string kayitliKullaniciAdi = veriGirisDialog.GirilenDeger;
                // Blank or whitespace-only names are rejected.
                if (kayitliKullaniciAdi.Trim().Length <= 0)
                {
                    MessageBox.Show("Alt hesap eklenecek kullanıcı adı boş geçilemez.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Compares the trimmed name with the owner's user name, exactly and
                // case-sensitively.
                if (kayitliKullaniciAdi.Trim() == this.BRIRENIXInfo.KullaniciAdi)
                {
                    MessageBox.Show("Kendi hesabınıza kendinizi alt hesap olarak ekleyemezsiniz.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Names with Turkish characters or spaces are rejected before any service call.
                if (Utils.TurkceKarakterVarMi(kayitliKullaniciAdi.Trim()))
                {
                    MessageBox.Show("Kullanıcı adında türkçe karakter veya boşluk bulunamaz.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                string hataMesaji = string.Empty;
                // The duplicate check compares the untrimmed input with ==, so case and
                // surrounding spaces affect the match.
                if (this.AltHesapKullaniciListesi.Where((CustomTypes.clsAltHesapListesi x) => x.KullaniciAdi == kayitliKullaniciAdi).Count<CustomTypes.clsAltHesapListesi>() > 0)
                {
                    MessageBox.Show(kayitliKullaniciAdi + " kullanıcısı alt hesap olarak önceden eklenmiş.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                BriveVo.Shared.Core.Dialogs.dlgBekleme beklemeDialog = new BriveVo.Shared.Core.Dialogs.dlgBekleme("Bilgiler Kaydediliyor. Lütfen Bekleyiniz...");
                try
                {
                    // Finds which server holds this user name; an empty result means the user is
                    // not registered.
                    string sunucuAdresi = ServisUtils.SunucuAdresiGetir(kayitliKullaniciAdi);
                    if (sunucuAdresi.Trim().Length <= 0)
                    {
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show(kayitliKullaniciAdi + " kullanıcısı " + this.SirketSabitleri.UrunAdi + " sisteminde kayıtlı olmadığından dolayı alt hesap eklenemedi.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    using (BriveVo.IxveRia.ServiceClient client = BriveVo.Helper.ServisUtils.ServisNesnesiGetir(sunucuAdresi))
                    {
                        // The name is encoded with SifrelemeIslemleri.Encode, using the given
                        // alphabet and numeric arguments, before it is sent.
                        string kodlanmisKullaniciAdi = BriveVo.Shared.Core.SifrelemeIslemleri.Encode(kayitliKullaniciAdi, "<ENCODE_KEY>", "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+", 0, 5);
                        // One call returns three flags: whether the user exists and whether the
                        // e-mail and phone are valid.
                        BriveVo.IxveRia.clsKullaniciTanimliMiEMailTelefonGecerliMi control = client.SunucudaKullaniciKayitliMi(kodlanmisKullaniciAdi);

                        // The flags are checked in order, and each failure gives its own message.
                        if (!control.KullaniciTanimliMi)
                        {
                            beklemeDialog.dlgBeklemeKapat();
                            MessageBox.Show(kayitliKullaniciAdi + " kullanıcısı " + this.SirketSabitleri.UrunAdi + " sisteminde kayıtlı olmadığından dolayı alt hesap eklenemedi.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        if (!control.EMailGecerliMi)
                        {
                            beklemeDialog.dlgBeklemeKapat();
                            MessageBox.Show(kayitliKullaniciAdi + " kullanıcısının " + this.SirketSabitleri.UrunAdi + " sisteminde kayıtlı geçerli bir EMail adresi bulunamadığından dolayı alt hesap eklenemedi.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        if (!control.TelefonGecerliMi)
                        {
                            beklemeDialog.dlgBeklemeKapat();
                            MessageBox.Show(kayitliKullaniciAdi + " kullanıcısının " + this.SirketSabitleri.UrunAdi + " sisteminde kayıtlı geçerli bir Telefon numarası bulunamadığından dolayı alt hesap eklenemedi.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    // The sharing record is written on the owner's main server with the owner's
                    // ticket, not on the user's server.
                    using (ServiceClient client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                    {
                        string hataMesaji2 = string.Empty;
                        // The flag false distinguishes an attached user from a newly created one.
                        Guid ozelPaylasimId = client.OzelPaylasimBilgileriEkle(this.Ticket, this.BRIRENIXInfo.KullaniciAdi, this.BRIRENIXInfo.KullaniciAdi + "-" + this.BRIRENIXInfo.AdiSoyadi + " Tarafından Paylaşılan Özel Klasör", kayitliKullaniciAdi, false);
                        beklemeDialog.dlgBeklemeKapat();
                        // The list is reloaded before the success message.
                        this.AltHesapKullaniciListesiniGetir();
                        beklemeDialog.dlgBeklemeKapat();
                        MessageBox.Show("Alt hesap kaydı başarıyla oluşturuldu.", "Alt Hesap Ekleme", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (System.Exception ex)
                {
                    beklemeDialog.dlgBeklemeKapat();
                    MessageBox.Show("Alt hesap eklenirken hata oluştu. Hata : " + hataMesaji + " - " + Utils.HataIsle(ex), "Alt Hesap Ekleme Hatası", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                beklemeDialog.dlgBeklemeKapat();
                return;
            }
        }

        /// <summary>
        /// Restores the button states and rebinds the sorted list, which also triggers the row
        /// repaint.
        /// </summary>
        private void btnVazgec_Click(object sender, System.EventArgs e)
        {
            this.btnYeni.Enabled = true;
            this.btnVazgec.Enabled = false;
            // A new sorted copy is bound, so DataBindingComplete runs again.
            this.grdKullaniciListesi.DataSource = this.AltHesapKullaniciListesi.OrderBy((CustomTypes.clsAltHesapListesi x) => x.AdiSoyadi).ToList<CustomTypes.clsAltHesapListesi>();
        }

        /// <summary>
        /// Repaints every user row after binding: active rows are white, inactive rows pink, and
        /// the activate button shows only on inactive rows.
        /// </summary>
        private void grdKullaniciListesi_DataBindingComplete(object sender, System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
        {
            foreach (System.Windows.Forms.DataGridViewRow dataRow in this.grdKullaniciListesi.Rows)
            {
                // Convert.ToBoolean turns a null cell into false, so such a row is treated as
                // inactive.
                bool aktiflestMi = System.Convert.ToBoolean(dataRow.Cells["AktiflestirildiMi"].Value);
                bool aktiflestirMi = System.Convert.ToBoolean(dataRow.Cells["AltHesapGuncellenebilirMi"].Value);
                dataRow.DefaultCellStyle.BackColor = System.Drawing.Color.White;
                // The white reset comes first, so a row that becomes active loses its earlier pink
                // background.
                if (!aktiflestMi)
                {
                    dataRow.DefaultCellStyle.BackColor = System.Drawing.Color.Pink;
                    // Inactive and not updatable: the name, e-mail, title and phone cells show
                    // "*****".
                    if (!aktiflestirMi)
                    {
                        // The chained assignment writes the same placeholder into all four cells.
                        dataRow.Cells["AdiSoyadi"].Value = (dataRow.Cells["EMail"].Value = (dataRow.Cells["Unvani"].Value = (dataRow.Cells["Telefon"].Value = "*****")));
                    }
                    // Column 1 is the activate button column; on inactive rows it is drawn green
                    // with black text.
                    dataRow.Cells[1].Style.BackColor = System.Drawing.Color.LimeGreen;
                    dataRow.Cells[1].Style.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    // On active rows the button column is white on white, selection colours
                    // included, so the button cannot be seen. A click still reaches activation,
                    // which rejects active entries.
                    dataRow.Cells[1].Style.BackColor = System.Drawing.Color.White;
                    dataRow.Cells[1].Style.ForeColor = System.Drawing.Color.White;
                    dataRow.Cells[1].Style.SelectionBackColor = System.Drawing.Color.White;
                    dataRow.Cells[1].Style.SelectionForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Colours a folder row pink when its share end time is before today.
        /// </summary>
        private void grdKlasorListesi_DataBindingComplete(object sender, System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
        {
            foreach (System.Windows.Forms.DataGridViewRow dataRow in this.grdKlasorListesi.Rows)
            {
                object sonPaylasimTarihi = dataRow.Cells["SonPaylasimTarihi"].Value;
                object paylasimTarihi = dataRow.Cells["PaylasimTarihi"].Value;
                dataRow.DefaultCellStyle.BackColor = System.Drawing.Color.White;
                // Compares today's date at midnight with the stored end time. An end time at 09:00
                // today is not earlier than midnight, so the row stays white; 23:00 yesterday is
                // earlier, so the row turns pink. Null cells leave the row white.
                if (paylasimTarihi != null && sonPaylasimTarihi != null && System.DateTime.Now.Date > System.Convert.ToDateTime(sonPaylasimTarihi))
                {
                    dataRow.DefaultCellStyle.BackColor = System.Drawing.Color.Pink;
                }
            }
        }

        /// <summary>
        /// Confirms, then deletes the single share record whose Guid is in the hidden ID column of
        /// the selected folder row, and reloads on success. It is also called from the folder
        /// grid's "Sil" button.
        /// </summary>
        private void btnKlasorPaylasiminiIptalEt_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView gridView = this.grdKlasorListesi;
            string key = "ID";
            if (gridView.SelectedCells.Count > 0)
            {
                if (MessageBox.Show("Seçili klasörün paylaşımı iptal edilecektir. İşleme devam etmek istediğinize emin misiniz?", "Klasör Paylaştırma İptali", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
                int rowselectedindex = gridView.SelectedCells[0].RowIndex;
                System.Windows.Forms.DataGridViewRow selectedRow = gridView.Rows[rowselectedindex];
                // The cell value is turned into a string and parsed as a Guid; an unparsable value
                // throws.
                Guid klasorGuidId = new System.Guid(selectedRow.Cells[key].Value.ToString());
                Shared.Core.Dialogs.dlgBekleme beklemeDialog = new Shared.Core.Dialogs.dlgBekleme("Klasör paylaştırma iptal ediliyor.");
                try
                {
                    using (BriveVo.IxveRia.ServiceClient client = ServisUtils.ServisNesnesiGetir(this.ServerIpAdresi))
                    {
                        List<Guid> guidListesi = new List<Guid>();
                        guidListesi.Add(klasorGuidId);
                        // The service takes an array of IDs; here it always holds one element.
                        bool sonuc = client.OzelPaylasimKlasorleriSil(this.Ticket, guidListesi.ToArray());
                        beklemeDialog.dlgBeklemeKapat();
                        // The wait dialog is closed before the result message, and the reload
                        // opens its own dialog.
                        if (sonuc)
                        {
                            MessageBox.Show("Klasör paylaştırma başarıyla iptal edildi.", "Klasör Paylaştırma İptali", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.AltHesapKullaniciListesiniGetir();
                        }
                        else
                        {
                            MessageBox.Show("Klasör paylaşım iptali yapılırken hata oluştu. Lütfen tekrar deneyiniz.", "Klasör Paylaştırma İptali", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    string msg = ex.Message;
                    if (ex.InnerException != null)
                    {
                        msg += " " + ex.InnerException.ToString();
                    }
                    beklemeDialog.dlgBeklemeKapat();
                    MessageBox.Show("Klasör paylaşım iptali yapılırken hata oluştu. Lütfen tekrar deneyiniz. Hata=" + msg, "Klasör Paylaştırma İptali", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // An exception closes the whole form after the message.
                    this.Close();
                }
                beklemeDialog.dlgBeklemeKapat();
            }
            else
            {
                MessageBox.Show("Paylaşımı sileceğiniz klasörü seçiniz.", "Klasör Paylaştırma İptali", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Routes clicks on button cells to handlers by column index. RowIndex &gt;= 0 excludes
        /// header clicks. ColumnIndex is the column's position in Columns, which user reordering of
        /// displayed columns leaves unchanged.
        /// </summary>
        private void grdKullaniciListesi_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridView gridView = (System.Windows.Forms.DataGridView)sender;
            if (gridView.Columns[e.ColumnIndex] is System.Windows.Forms.DataGridViewButtonColumn && e.RowIndex >= 0)
            {
                // Index 1 is btnCmdAktiflestir and index 0 is btnCmdSil, following the order in
                // the designer's AddRange.
                if (e.ColumnIndex == 1)
                {
                    this.btnKullaniciyiAktiveEt_Click(sender, e);
                    return;
                }
                if (e.ColumnIndex == 0)
                {
                    this.btnSil_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Only the folder grid's column 0, KlasorSilCmd, acts, and it cancels the share on the
        /// clicked row.
        /// </summary>
        private void grdKlasorListesi_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridView gridView = (System.Windows.Forms.DataGridView)sender;
            if (gridView.Columns[e.ColumnIndex] is System.Windows.Forms.DataGridViewButtonColumn && e.RowIndex >= 0 && e.ColumnIndex == 0)
            {
                this.btnKlasorPaylasiminiIptalEt_Click(sender, e);
            }
        }

        /// <summary>
        /// Wired to CellFormatting in the designer; it has an empty body.
        /// </summary>
        private void grdKullaniciListesi_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: input fields and two add buttons on the left, the user grid filling
        /// the right, and the folder grid docked at the bottom. The Kaydet, Sil, Aktifleştir,
        /// Vazgeç and share-cancel buttons and the password boxes are created hidden; the grids'
        /// button columns call the same handlers. Hidden key columns carry the IDs that the
        /// handlers read.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriveVo.frmAltHesaplar));
            this.panel3 = new System.Windows.Forms.Panel();
            this.grdKlasorListesi = new System.Windows.Forms.DataGridView();
            this.KlasorSilCmd = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KlasorAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaylasimTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SonPaylasimTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KlasorSema = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssPaylasinaKlasorSayisi = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnYeniKlasorPaylas = new System.Windows.Forms.Button();
            this.btnKlasorPaylasiminiIptalEt = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbSifreTekrar = new System.Windows.Forms.TextBox();
            this.tbSifre = new System.Windows.Forms.TextBox();
            this.btnSil = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btnKullaniciyiAktiveEt = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.btnVazgec = new System.Windows.Forms.Button();
            this.grdKullaniciListesi = new System.Windows.Forms.DataGridView();
            this.btnCmdSil = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnCmdAktiflestir = new System.Windows.Forms.DataGridViewButtonColumn();
            this.KullaniciID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KullaniciGuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AktiflestirildiMi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.KullaniciAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdiSoyadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Unvani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telefon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KurumId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RootGrupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AltHesapGuncellenebilirMi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OzelPaylasimBilgileriID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaylasilanKlasorler = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tssAltHesapSayisi = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblAdiSoyadi = new System.Windows.Forms.Label();
            this.tbAdiSoyadi = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbUnvani = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbKullaniciAdi = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbEMailAdresi = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbTelefon = new System.Windows.Forms.MaskedTextBox();
            this.btnYeni = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnVarolanKullaniciyiAltHesapOlarakEkle = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKlasorListesi)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullaniciListesi)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.grdKlasorListesi);
            this.panel3.Controls.Add(this.statusStrip1);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(307, 439);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(839, 194);
            this.panel3.TabIndex = 4;
            // 
            // grdKlasorListesi
            // 
            this.grdKlasorListesi.AllowUserToAddRows = false;
            this.grdKlasorListesi.AllowUserToDeleteRows = false;
            this.grdKlasorListesi.AllowUserToOrderColumns = true;
            this.grdKlasorListesi.AllowUserToResizeColumns = false;
            this.grdKlasorListesi.AllowUserToResizeRows = false;
            this.grdKlasorListesi.BackgroundColor = System.Drawing.Color.White;
            this.grdKlasorListesi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdKlasorListesi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KlasorSilCmd,
            this.ID,
            this.KlasorAdi,
            this.PaylasimTarihi,
            this.SonPaylasimTarihi,
            this.KlasorSema});
            this.grdKlasorListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKlasorListesi.Location = new System.Drawing.Point(0, 41);
            this.grdKlasorListesi.MultiSelect = false;
            this.grdKlasorListesi.Name = "grdKlasorListesi";
            this.grdKlasorListesi.ReadOnly = true;
            this.grdKlasorListesi.RowHeadersVisible = false;
            this.grdKlasorListesi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdKlasorListesi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdKlasorListesi.Size = new System.Drawing.Size(839, 131);
            this.grdKlasorListesi.TabIndex = 10;
            this.grdKlasorListesi.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdKlasorListesi_CellContentClick);
            this.grdKlasorListesi.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.grdKlasorListesi_DataBindingComplete);
            // 
            // KlasorSilCmd
            // 
            this.KlasorSilCmd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.KlasorSilCmd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.KlasorSilCmd.HeaderText = "";
            this.KlasorSilCmd.Name = "KlasorSilCmd";
            this.KlasorSilCmd.ReadOnly = true;
            this.KlasorSilCmd.Text = "Sil";
            this.KlasorSilCmd.UseColumnTextForButtonValue = true;
            this.KlasorSilCmd.Width = 5;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // KlasorAdi
            // 
            this.KlasorAdi.DataPropertyName = "KlasorAdi";
            this.KlasorAdi.HeaderText = "Klasör Adı";
            this.KlasorAdi.Name = "KlasorAdi";
            this.KlasorAdi.ReadOnly = true;
            this.KlasorAdi.Width = 500;
            // 
            // PaylasimTarihi
            // 
            this.PaylasimTarihi.DataPropertyName = "PaylasimTarihi";
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PaylasimTarihi.DefaultCellStyle = dataGridViewCellStyle;
            this.PaylasimTarihi.HeaderText = "Paylaşım Tarihi";
            this.PaylasimTarihi.Name = "PaylasimTarihi";
            this.PaylasimTarihi.ReadOnly = true;
            // 
            // SonPaylasimTarihi
            // 
            this.SonPaylasimTarihi.DataPropertyName = "SonPaylasimTarihi";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SonPaylasimTarihi.DefaultCellStyle = dataGridViewCellStyle2;
            this.SonPaylasimTarihi.HeaderText = "SonPaylasimTarihi";
            this.SonPaylasimTarihi.Name = "SonPaylasimTarihi";
            this.SonPaylasimTarihi.ReadOnly = true;
            // 
            // KlasorSema
            // 
            this.KlasorSema.DataPropertyName = "KlasorSema";
            this.KlasorSema.HeaderText = "KlasorSema";
            this.KlasorSema.Name = "KlasorSema";
            this.KlasorSema.ReadOnly = true;
            this.KlasorSema.Visible = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssPaylasinaKlasorSayisi,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 172);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(839, 22);
            this.statusStrip1.TabIndex = 9;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssPaylasinaKlasorSayisi
            // 
            this.tssPaylasinaKlasorSayisi.Name = "tssPaylasinaKlasorSayisi";
            this.tssPaylasinaKlasorSayisi.Size = new System.Drawing.Size(74, 17);
            this.tssPaylasinaKlasorSayisi.Text = "Klasör Sayısı:";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(176, 17);
            this.toolStripStatusLabel2.Text = "Paylaşım süresi bitenleri gösterir";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.btnYeniKlasorPaylas);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(839, 41);
            this.panel4.TabIndex = 0;
            // 
            // btnYeniKlasorPaylas
            // 
            this.btnYeniKlasorPaylas.BackColor = System.Drawing.Color.Gold;
            this.btnYeniKlasorPaylas.Location = new System.Drawing.Point(0, 5);
            this.btnYeniKlasorPaylas.Name = "btnYeniKlasorPaylas";
            this.btnYeniKlasorPaylas.Size = new System.Drawing.Size(218, 30);
            this.btnYeniKlasorPaylas.TabIndex = 38;
            this.btnYeniKlasorPaylas.Text = "Seçili Kullanıcıya Klasör Paylaştır";
            this.btnYeniKlasorPaylas.UseVisualStyleBackColor = false;
            this.btnYeniKlasorPaylas.Click += new System.EventHandler(this.btnYeniKlasorPaylas_Click);
            // 
            // btnKlasorPaylasiminiIptalEt
            // 
            this.btnKlasorPaylasiminiIptalEt.BackColor = System.Drawing.Color.PaleTurquoise;
            this.btnKlasorPaylasiminiIptalEt.Location = new System.Drawing.Point(382, 291);
            this.btnKlasorPaylasiminiIptalEt.Name = "btnKlasorPaylasiminiIptalEt";
            this.btnKlasorPaylasiminiIptalEt.Size = new System.Drawing.Size(159, 30);
            this.btnKlasorPaylasiminiIptalEt.TabIndex = 37;
            this.btnKlasorPaylasiminiIptalEt.Text = "Klasör Paylaşımını İptal Et";
            this.btnKlasorPaylasiminiIptalEt.UseVisualStyleBackColor = false;
            this.btnKlasorPaylasiminiIptalEt.Visible = false;
            this.btnKlasorPaylasiminiIptalEt.Click += new System.EventHandler(this.btnKlasorPaylasiminiIptalEt_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnKlasorPaylasiminiIptalEt);
            this.panel2.Controls.Add(this.tbSifreTekrar);
            this.panel2.Controls.Add(this.tbSifre);
            this.panel2.Controls.Add(this.btnSil);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.btnKullaniciyiAktiveEt);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.btnKaydet);
            this.panel2.Controls.Add(this.btnVazgec);
            this.panel2.Controls.Add(this.grdKullaniciListesi);
            this.panel2.Controls.Add(this.statusStrip2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(307, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(839, 439);
            this.panel2.TabIndex = 5;
            // 
            // tbSifreTekrar
            // 
            this.tbSifreTekrar.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbSifreTekrar.Location = new System.Drawing.Point(528, 251);
            this.tbSifreTekrar.Multiline = true;
            this.tbSifreTekrar.Name = "tbSifreTekrar";
            this.tbSifreTekrar.Size = new System.Drawing.Size(134, 27);
            this.tbSifreTekrar.TabIndex = 32;
            this.tbSifreTekrar.Visible = false;
            this.tbSifreTekrar.Enter += new System.EventHandler(this.tbAdiSoyadi_Enter);
            this.tbSifreTekrar.Leave += new System.EventHandler(this.tbAdiSoyadi_Leave);
            // 
            // tbSifre
            // 
            this.tbSifre.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbSifre.Location = new System.Drawing.Point(382, 251);
            this.tbSifre.Multiline = true;
            this.tbSifre.Name = "tbSifre";
            this.tbSifre.Size = new System.Drawing.Size(133, 27);
            this.tbSifre.TabIndex = 31;
            this.tbSifre.Visible = false;
            this.tbSifre.Enter += new System.EventHandler(this.tbAdiSoyadi_Enter);
            this.tbSifre.Leave += new System.EventHandler(this.tbAdiSoyadi_Leave);
            // 
            // btnSil
            // 
            this.btnSil.BackColor = System.Drawing.Color.LightSalmon;
            this.btnSil.Location = new System.Drawing.Point(382, 195);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(280, 30);
            this.btnSil.TabIndex = 36;
            this.btnSil.Text = "Alt Hesabı Sil";
            this.btnSil.UseVisualStyleBackColor = false;
            this.btnSil.Visible = false;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(525, 235);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "Şifre Tekrar";
            this.label7.Visible = false;
            // 
            // btnKullaniciyiAktiveEt
            // 
            this.btnKullaniciyiAktiveEt.BackColor = System.Drawing.Color.Thistle;
            this.btnKullaniciyiAktiveEt.Location = new System.Drawing.Point(383, 147);
            this.btnKullaniciyiAktiveEt.Name = "btnKullaniciyiAktiveEt";
            this.btnKullaniciyiAktiveEt.Size = new System.Drawing.Size(280, 30);
            this.btnKullaniciyiAktiveEt.TabIndex = 40;
            this.btnKullaniciyiAktiveEt.Text = "Alt Hesabı Aktifleştir";
            this.btnKullaniciyiAktiveEt.UseVisualStyleBackColor = false;
            this.btnKullaniciyiAktiveEt.Visible = false;
            this.btnKullaniciyiAktiveEt.Click += new System.EventHandler(this.btnKullaniciyiAktiveEt_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(379, 235);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "Şifre";
            this.label6.Visible = false;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Gold;
            this.btnKaydet.Location = new System.Drawing.Point(383, 104);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(279, 30);
            this.btnKaydet.TabIndex = 33;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Visible = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Tan;
            this.btnVazgec.Enabled = false;
            this.btnVazgec.Location = new System.Drawing.Point(421, 68);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(133, 30);
            this.btnVazgec.TabIndex = 44;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.UseVisualStyleBackColor = false;
            this.btnVazgec.Visible = false;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // grdKullaniciListesi
            // 
            this.grdKullaniciListesi.AllowUserToAddRows = false;
            this.grdKullaniciListesi.AllowUserToDeleteRows = false;
            this.grdKullaniciListesi.AllowUserToOrderColumns = true;
            this.grdKullaniciListesi.AllowUserToResizeColumns = false;
            this.grdKullaniciListesi.AllowUserToResizeRows = false;
            this.grdKullaniciListesi.BackgroundColor = System.Drawing.Color.White;
            this.grdKullaniciListesi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdKullaniciListesi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnCmdSil,
            this.btnCmdAktiflestir,
            this.KullaniciID,
            this.KullaniciGuid,
            this.AktiflestirildiMi,
            this.KullaniciAdi,
            this.AdiSoyadi,
            this.Unvani,
            this.EMail,
            this.Telefon,
            this.KurumId,
            this.RootGrupID,
            this.AltHesapGuncellenebilirMi,
            this.OzelPaylasimBilgileriID,
            this.PaylasilanKlasorler});
            this.grdKullaniciListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKullaniciListesi.Location = new System.Drawing.Point(0, 0);
            this.grdKullaniciListesi.Name = "grdKullaniciListesi";
            this.grdKullaniciListesi.ReadOnly = true;
            this.grdKullaniciListesi.RowHeadersVisible = false;
            this.grdKullaniciListesi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdKullaniciListesi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdKullaniciListesi.Size = new System.Drawing.Size(839, 417);
            this.grdKullaniciListesi.TabIndex = 2;
            this.grdKullaniciListesi.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdKullaniciListesi_CellContentClick);
            this.grdKullaniciListesi.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdKullaniciListesi_CellFormatting);
            this.grdKullaniciListesi.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.grdKullaniciListesi_DataBindingComplete);
            this.grdKullaniciListesi.SelectionChanged += new System.EventHandler(this.grdKullaniciListesi_SelectionChanged);
            // 
            // btnCmdSil
            // 
            this.btnCmdSil.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.btnCmdSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCmdSil.HeaderText = "";
            this.btnCmdSil.Name = "btnCmdSil";
            this.btnCmdSil.ReadOnly = true;
            this.btnCmdSil.Text = "Sil";
            this.btnCmdSil.ToolTipText = "Alt hesabı silmek için tıklayınız.";
            this.btnCmdSil.UseColumnTextForButtonValue = true;
            this.btnCmdSil.Width = 5;
            // 
            // btnCmdAktiflestir
            // 
            this.btnCmdAktiflestir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.btnCmdAktiflestir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCmdAktiflestir.HeaderText = "";
            this.btnCmdAktiflestir.Name = "btnCmdAktiflestir";
            this.btnCmdAktiflestir.ReadOnly = true;
            this.btnCmdAktiflestir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnCmdAktiflestir.Text = "Aktifleştir";
            this.btnCmdAktiflestir.ToolTipText = "Pasif olan alt kullanıcıyı aktifleştmek için tıklayınız.";
            this.btnCmdAktiflestir.UseColumnTextForButtonValue = true;
            this.btnCmdAktiflestir.Width = 5;
            // 
            // KullaniciID
            // 
            this.KullaniciID.DataPropertyName = "KullaniciID";
            this.KullaniciID.HeaderText = "KullaniciID";
            this.KullaniciID.Name = "KullaniciID";
            this.KullaniciID.ReadOnly = true;
            this.KullaniciID.Visible = false;
            // 
            // KullaniciGuid
            // 
            this.KullaniciGuid.DataPropertyName = "KullaniciGuid";
            this.KullaniciGuid.HeaderText = "KullaniciGuid";
            this.KullaniciGuid.Name = "KullaniciGuid";
            this.KullaniciGuid.ReadOnly = true;
            this.KullaniciGuid.Visible = false;
            // 
            // AktiflestirildiMi
            // 
            this.AktiflestirildiMi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.AktiflestirildiMi.DataPropertyName = "AktiflestirildiMi";
            this.AktiflestirildiMi.HeaderText = "Aktif Mi ?";
            this.AktiflestirildiMi.Name = "AktiflestirildiMi";
            this.AktiflestirildiMi.ReadOnly = true;
            this.AktiflestirildiMi.Width = 57;
            // 
            // KullaniciAdi
            // 
            this.KullaniciAdi.DataPropertyName = "KullaniciAdi";
            this.KullaniciAdi.HeaderText = "Kullanıcı Adı";
            this.KullaniciAdi.Name = "KullaniciAdi";
            this.KullaniciAdi.ReadOnly = true;
            this.KullaniciAdi.Width = 120;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DataPropertyName = "AdiSoyadi";
            this.AdiSoyadi.HeaderText = "Adı Soyadı";
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.ReadOnly = true;
            this.AdiSoyadi.Width = 150;
            // 
            // Unvani
            // 
            this.Unvani.DataPropertyName = "Unvani";
            this.Unvani.HeaderText = "Ünvanı";
            this.Unvani.Name = "Unvani";
            this.Unvani.ReadOnly = true;
            this.Unvani.Width = 150;
            // 
            // EMail
            // 
            this.EMail.DataPropertyName = "EMail";
            this.EMail.HeaderText = "EMail";
            this.EMail.Name = "EMail";
            this.EMail.ReadOnly = true;
            this.EMail.Width = 150;
            // 
            // Telefon
            // 
            this.Telefon.DataPropertyName = "Telefon";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Telefon.DefaultCellStyle = dataGridViewCellStyle3;
            this.Telefon.HeaderText = "Telefon";
            this.Telefon.Name = "Telefon";
            this.Telefon.ReadOnly = true;
            // 
            // KurumId
            // 
            this.KurumId.DataPropertyName = "KurumId";
            this.KurumId.HeaderText = "KurumId";
            this.KurumId.Name = "KurumId";
            this.KurumId.ReadOnly = true;
            this.KurumId.Visible = false;
            // 
            // RootGrupID
            // 
            this.RootGrupID.DataPropertyName = "RootGrupID";
            this.RootGrupID.HeaderText = "RootGrupID";
            this.RootGrupID.Name = "RootGrupID";
            this.RootGrupID.ReadOnly = true;
            this.RootGrupID.Visible = false;
            // 
            // AltHesapGuncellenebilirMi
            // 
            this.AltHesapGuncellenebilirMi.DataPropertyName = "AltHesapGuncellenebilirMi";
            this.AltHesapGuncellenebilirMi.HeaderText = "AltHesapGuncellenebilirMi";
            this.AltHesapGuncellenebilirMi.Name = "AltHesapGuncellenebilirMi";
            this.AltHesapGuncellenebilirMi.ReadOnly = true;
            this.AltHesapGuncellenebilirMi.Visible = false;
            // 
            // OzelPaylasimBilgileriID
            // 
            this.OzelPaylasimBilgileriID.DataPropertyName = "OzelPaylasimBilgileriID";
            this.OzelPaylasimBilgileriID.HeaderText = "OzelPaylasimBilgileriID";
            this.OzelPaylasimBilgileriID.Name = "OzelPaylasimBilgileriID";
            this.OzelPaylasimBilgileriID.ReadOnly = true;
            this.OzelPaylasimBilgileriID.Visible = false;
            // 
            // PaylasilanKlasorler
            // 
            this.PaylasilanKlasorler.DataPropertyName = "PaylasilanKlasorler";
            this.PaylasilanKlasorler.HeaderText = "PaylasilanKlasorler";
            this.PaylasilanKlasorler.Name = "PaylasilanKlasorler";
            this.PaylasilanKlasorler.ReadOnly = true;
            this.PaylasilanKlasorler.Visible = false;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssAltHesapSayisi,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3});
            this.statusStrip2.Location = new System.Drawing.Point(0, 417);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(839, 22);
            this.statusStrip2.TabIndex = 8;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tssAltHesapSayisi
            // 
            this.tssAltHesapSayisi.Name = "tssAltHesapSayisi";
            this.tssAltHesapSayisi.Size = new System.Drawing.Size(93, 17);
            this.tssAltHesapSayisi.Text = "Alt Hesap Sayısı:";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(141, 17);
            this.toolStripStatusLabel1.Text = "Pasif alt hesapları gösterir";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(422, 17);
            this.toolStripStatusLabel3.Text = " Birden fazla alt hesaba klasör paylaştırmak için CTRL ile çoklu alt hesap seçiniz" +
    ".";
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.AutoSize = true;
            this.lblAdiSoyadi.Location = new System.Drawing.Point(11, 9);
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new System.Drawing.Size(57, 13);
            this.lblAdiSoyadi.TabIndex = 23;
            this.lblAdiSoyadi.Text = "Adı Soyadı";
            // 
            // tbAdiSoyadi
            // 
            this.tbAdiSoyadi.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbAdiSoyadi.Location = new System.Drawing.Point(14, 25);
            this.tbAdiSoyadi.Multiline = true;
            this.tbAdiSoyadi.Name = "tbAdiSoyadi";
            this.tbAdiSoyadi.Size = new System.Drawing.Size(280, 27);
            this.tbAdiSoyadi.TabIndex = 24;
            this.tbAdiSoyadi.Enter += new System.EventHandler(this.tbAdiSoyadi_Enter);
            this.tbAdiSoyadi.Leave += new System.EventHandler(this.tbAdiSoyadi_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Ünvanı";
            // 
            // tbUnvani
            // 
            this.tbUnvani.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbUnvani.Location = new System.Drawing.Point(14, 71);
            this.tbUnvani.Multiline = true;
            this.tbUnvani.Name = "tbUnvani";
            this.tbUnvani.Size = new System.Drawing.Size(280, 27);
            this.tbUnvani.TabIndex = 26;
            this.tbUnvani.Enter += new System.EventHandler(this.tbAdiSoyadi_Enter);
            this.tbUnvani.Leave += new System.EventHandler(this.tbAdiSoyadi_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Kullanıcı Adı";
            // 
            // tbKullaniciAdi
            // 
            this.tbKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbKullaniciAdi.Location = new System.Drawing.Point(14, 117);
            this.tbKullaniciAdi.Multiline = true;
            this.tbKullaniciAdi.Name = "tbKullaniciAdi";
            this.tbKullaniciAdi.Size = new System.Drawing.Size(280, 27);
            this.tbKullaniciAdi.TabIndex = 28;
            this.tbKullaniciAdi.Enter += new System.EventHandler(this.tbAdiSoyadi_Enter);
            this.tbKullaniciAdi.Leave += new System.EventHandler(this.tbAdiSoyadi_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "E Mail Adresi";
            // 
            // tbEMailAdresi
            // 
            this.tbEMailAdresi.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbEMailAdresi.Location = new System.Drawing.Point(14, 163);
            this.tbEMailAdresi.Multiline = true;
            this.tbEMailAdresi.Name = "tbEMailAdresi";
            this.tbEMailAdresi.Size = new System.Drawing.Size(280, 27);
            this.tbEMailAdresi.TabIndex = 29;
            this.tbEMailAdresi.Enter += new System.EventHandler(this.tbAdiSoyadi_Enter);
            this.tbEMailAdresi.Leave += new System.EventHandler(this.tbAdiSoyadi_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Telefon";
            // 
            // tbTelefon
            // 
            this.tbTelefon.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tbTelefon.Location = new System.Drawing.Point(14, 211);
            this.tbTelefon.Mask = "0(999) 000-00-00";
            this.tbTelefon.Name = "tbTelefon";
            this.tbTelefon.Size = new System.Drawing.Size(280, 27);
            this.tbTelefon.TabIndex = 30;
            this.tbTelefon.Enter += new System.EventHandler(this.tbAdiSoyadi_Enter);
            this.tbTelefon.Leave += new System.EventHandler(this.tbAdiSoyadi_Leave);
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.LightGreen;
            this.btnYeni.Location = new System.Drawing.Point(14, 244);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(280, 30);
            this.btnYeni.TabIndex = 37;
            this.btnYeni.Text = "Yeni Alt Hesap Ekle";
            this.btnYeni.UseVisualStyleBackColor = false;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(14, 318);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(280, 304);
            this.label5.TabIndex = 39;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.btnVarolanKullaniciyiAltHesapOlarakEkle);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.btnYeni);
            this.panel1.Controls.Add(this.tbTelefon);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tbEMailAdresi);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbKullaniciAdi);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbUnvani);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbAdiSoyadi);
            this.panel1.Controls.Add(this.lblAdiSoyadi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(307, 633);
            this.panel1.TabIndex = 0;
            // 
            // btnVarolanKullaniciyiAltHesapOlarakEkle
            // 
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.BackColor = System.Drawing.SystemColors.Control;
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.Location = new System.Drawing.Point(15, 280);
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.Name = "btnVarolanKullaniciyiAltHesapOlarakEkle";
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.Size = new System.Drawing.Size(279, 30);
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.TabIndex = 43;
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.Text = "Kayıtlı Jalbetro Drive Kullanıcısını Alt Hesap Olarak Ekle";
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.UseVisualStyleBackColor = false;
            this.btnVarolanKullaniciyiAltHesapOlarakEkle.Click += new System.EventHandler(this.btnVarolanKullaniciyiAltHesapOlarakEkle_Click);
            // 
            // frmAltHesaplar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1146, 633);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAltHesaplar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alt Hesap Yönetimi";
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKlasorListesi)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullaniciListesi)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
