/*
 * Builds a table of upcoming runs for the backup plans passed in through YedekPlanlari and binds
 * it to the grid when the form loads. The caller must fill YedekPlanlari before the form is shown,
 * because Load reads it only once. For each period of each plan, Load turns the schedule into
 * concrete dates at the period's hour and minute: 365 consecutive days, 52 weekly dates from the
 * first matching weekday, up to 12 monthly dates, or one yearly date. AyinSonGununuGetir gives
 * month lengths for the monthly and yearly cases, and all rows are sorted by date before binding.
 */
using BriveVo.CustomTypes;
using BriveVo.IxveRia;
using BriveVo.Helper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BriveVo
{
    public partial class frmPlanZamanListesi : Form
    {
        /// <summary>
        /// The caller fills this before Show. Load reads it once, so later changes are not
        /// displayed.
        /// </summary>
        public List<clsYedeklemePlani> YedekPlanlari = new List<clsYedeklemePlani>();

        public frmPlanZamanListesi()
        {
            InitializeComponent();
        }
    
        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmPlanZamanListesi_Load(object sender, EventArgs e)
        {
            Text = "Plan Zaman Listesi";
            // Binds an empty list first, so the grid has a source while the rows are built.
            dgwPlanZamanlari.DataSource = new List<PlanZamanListesi>();

            List<PlanZamanListesi> zaman = new List<PlanZamanListesi>();
            for (int i = 0; i < YedekPlanlari.Count; i++)
            {
                for (int j = 0; j < YedekPlanlari[i].YedekPlaniPeriyotu.Count(); j++)
                {
                    clsYedeklemePlaniPeriyodu plan = YedekPlanlari[i].YedekPlaniPeriyotu[j];
                    if (plan.PlanZamani == EnumsPlanZamanlari.Gunluk)
                    {
                        // The daily list starts from today. The date part of Tarih is kept and the
                        // time is replaced with the plan's hour and minute, so today's entry is
                        // listed whatever the current time.
                        DateTime Tarih = DateTime.Now;
                        for (int k = 0; k < 365; k++)
                        {
                            PlanZamanListesi listele = new PlanZamanListesi();
                            listele.PlanAdi = YedekPlanlari[i].PlanAdi;
                            listele.PlanZamani = plan.PlanZamani.GetDescription();
                            listele.Tarih = new DateTime(Tarih.Year, Tarih.Month, Tarih.Day, plan.Saat.Saat, plan.Saat.Dakika, 0);
                            // The Turkish culture supplies the weekday name column, so Monday is
                            // shown as Pazartesi.
                            System.Globalization.CultureInfo Kultur = new System.Globalization.CultureInfo("tr-TR");
                            listele.HaftaGunu = Kultur.DateTimeFormat.GetDayName(Tarih.DayOfWeek);
                            listele.PlanYedekTuru = plan.PlanYedekTuru.GetDescription();
                            zaman.Add(listele);
                            Tarih = Tarih.AddDays(1);
                        }
                    }
                    else if (plan.PlanZamani == EnumsPlanZamanlari.Haftalik)
                    {
                        DateTime Tarih = DateTime.Now;
                        // A PlanHaftaGunu value of 7 is mapped to 0 so it can be compared with
                        // DayOfWeek, where Sunday is 0.
                        int HaftaGunu = (int)plan.PlanHaftaGunu;
                        if (HaftaGunu == (int)EnumsPlanHaftaGunleri.Pazar)
                            HaftaGunu = (int)DayOfWeek.Sunday;
                        // Advances one day at a time until the weekday matches, which takes at
                        // most six steps. If today already matches, today is the first entry.
                        while ((int)Tarih.DayOfWeek != HaftaGunu)
                            Tarih = Tarih.AddDays(1);


                        // Each of the 52 entries falls exactly seven days after the previous one.
                        for (int k = 0; k < 52; k++)
                        {
                            PlanZamanListesi listele = new PlanZamanListesi();
                            listele.PlanAdi = YedekPlanlari[i].PlanAdi;
                            listele.PlanZamani = plan.PlanZamani.GetDescription();
                            listele.Tarih = new DateTime(Tarih.Year, Tarih.Month, Tarih.Day, plan.Saat.Saat, plan.Saat.Dakika, 0);
                            System.Globalization.CultureInfo Kultur = new System.Globalization.CultureInfo("tr-TR");
                            listele.HaftaGunu = Kultur.DateTimeFormat.GetDayName(Tarih.DayOfWeek);
                            listele.PlanYedekTuru = plan.PlanYedekTuru.GetDescription();
                            zaman.Add(listele);
                            Tarih = Tarih.AddDays(7);
                        }
                    }
                    else if (plan.PlanZamani == EnumsPlanZamanlari.Aylik)
                    {
                        int Yil = DateTime.Now.Year;
                        int Ay = DateTime.Now.Month;
                        // k counts the entries produced, while Yil and Ay step forward through the
                        // months separately from k.
                        for (int k = 1; k <= 12; k++)
                        {
                            int GunID = (int)plan.PlanAyGunu;
                            int AyinSonGunu = AyinSonGununuGetir(Yil, Ay);
                            // The value 32 stands for the last day of the month. For Ay 2 in a
                            // year not divisible by 4, AyinSonGununuGetir returns 28, so GunID
                            // becomes 28.
                            if (GunID == (int)EnumsPlanAyGunleri.AyinSonGunu)
                                GunID = AyinSonGunu;
                            // A fixed day that the month lacks, such as 31 in a 30-day month,
                            // moves on to the next month without adding a row.
                            if (GunID > AyinSonGunu)
                            {
                                Ay++;
                                if (Ay > 12)
                                {
                                    Ay = 1;
                                    Yil++;
                                }
                                continue;
                            }
                            // A run that has already passed in the current month is skipped, and
                            // k-- stops it from using up one of the 12 entries. For example, with
                            // day 5 at 09:00 checked on the 10th, the first row is the 5th of next
                            // month.
                            if (DateTime.Now > new DateTime(Yil, Ay, GunID, plan.Saat.Saat, plan.Saat.Dakika, 0))
                            {
                                Ay++;
                                if (Ay > 12)
                                {
                                    Ay = 1;
                                    Yil++;
                                }
                                k--;
                                continue;
                            }
                            PlanZamanListesi listele = new PlanZamanListesi();
                            listele.PlanAdi = YedekPlanlari[i].PlanAdi;
                            listele.PlanZamani = plan.PlanZamani.GetDescription();
                            listele.Tarih = new DateTime(Yil, Ay, GunID, plan.Saat.Saat, plan.Saat.Dakika, 0);
                            System.Globalization.CultureInfo Kultur = new System.Globalization.CultureInfo("tr-TR");
                            listele.HaftaGunu = Kultur.DateTimeFormat.GetDayName(listele.Tarih.DayOfWeek);
                            listele.PlanYedekTuru = plan.PlanYedekTuru.GetDescription();
                            zaman.Add(listele);
                            // When Ay passes 12 it becomes 1 and Yil goes up by one, so a run that
                            // starts in November continues into January.
                            Ay++;
                            if (Ay > 12)
                            {
                                Ay = 1;
                                Yil++;
                            }
                        }
                    }
                    else if (plan.PlanZamani == EnumsPlanZamanlari.Yillik)
                    {
                        int Yil = DateTime.Now.Year;
                        // The loop body runs once. Each k-- with continue repeats it for the next
                        // year until a valid future date is found.
                        for (int k = 0; k < 1; k++)
                        {
                            int AyID = (int)plan.PlanAyi;
                            int GunID = (int)plan.PlanAyGunu;
                            int AyinSonGunu = AyinSonGununuGetir(Yil, AyID);
                            if (GunID == (int)EnumsPlanAyGunleri.AyinSonGunu)
                                GunID = AyinSonGunu;
                            // For example, day 29 of month 2 in a year not divisible by 4 is
                            // retried in the following years. A day that the month lacks even
                            // in a leap year (such as year 4), like 31 of month 4, lists nothing.
                            if (GunID > AyinSonGunu)
                            {
                                if (GunID > AyinSonGununuGetir(4, AyID))
                                    break;
                                Yil++;
                                k--;
                                continue;
                            }
                            // If this year's date has already passed, next year's date is listed
                            // instead.
                            if (DateTime.Now > new DateTime(Yil, AyID, GunID, plan.Saat.Saat, plan.Saat.Dakika, 0))
                            {
                                Yil++;
                                k--;
                                continue;
                            }

                            PlanZamanListesi listele = new PlanZamanListesi();
                            listele.PlanAdi = YedekPlanlari[i].PlanAdi;
                            listele.PlanZamani = plan.PlanZamani.GetDescription();
                            listele.Tarih = new DateTime(Yil, AyID, GunID, plan.Saat.Saat, plan.Saat.Dakika, 0);
                            System.Globalization.CultureInfo Kultur = new System.Globalization.CultureInfo("tr-TR");
                            listele.HaftaGunu = Kultur.DateTimeFormat.GetDayName(listele.Tarih.DayOfWeek);
                            listele.PlanYedekTuru = plan.PlanYedekTuru.GetDescription();
                            zaman.Add(listele);
                        }
                    }
                }
            }
            // Sorting by Tarih interleaves the entries of all plans into one timeline.
            zaman = zaman.OrderBy(x => x.Tarih).ToList();
            dgwPlanZamanlari.DataSource = zaman;
        }

        /// <summary>
        /// Returns the month length from the month number, with February decided by yil % 4. Any ay
        /// outside 1–12 gives -1.
        /// </summary>
        public int AyinSonGununuGetir(int yil, int ay)
        {
            if (ay == 1 || ay == 3 || ay == 5 || ay == 7 || ay == 8 || ay == 10 || ay == 12)
                return 31;
            if (ay == 4 || ay == 6 || ay == 9 || ay == 11)
                return 30;
            if (ay == 2 && yil % 4 == 0)
                return 29;
            if (ay == 2 && yil % 4 != 0)
                return 28;
            return -1;
        }

        #region Button Methods
        private void Button_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // Sets the hover color for the Kapat button. MouseLeave restores the same color the
            // designer sets at startup.
            btn.BackColor = System.Drawing.ColorTranslator.FromHtml("#4D3E98");
        }
        private void Button_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackColor = System.Drawing.ColorTranslator.FromHtml("#8C7FCF");
        }
        #endregion
    }
}
