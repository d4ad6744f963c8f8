/*
 * Holds the rows of a line-based document entry and computes each row's amounts from its price
 * definition. The totals chain in a fixed order: the gross subtotal feeds the discounts, and the
 * discounted amount feeds ÖTV. The discounted amount plus expenses and ÖTV then feeds VAT, and
 * GetEvrakYekun sums everything, recomputing every step on each call. GenelEvrakSatirBaslik keeps
 * the rows in a BindingList for the grid and turns them to and from a versioned JSON byte array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using IxmeTro.CariHesapHareket;
using IxmeTro.CariHesaplar;
using IxmeTro.Depolar;
using IxmeTro.Evraklar;
using IxmeTro.Firmalar;
using IxmeTro.Kurlar;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar.FiyatListeleri;
using IxmeTro.Subeler;
using Newtonsoft.Json;

namespace IxmeTro
{
    /// <summary>
    /// One line of the line-based general document entry: the header of the document it belongs
    /// to (rows with the same type, normal/return, series and sequence make one document) and the
    /// stock, service or expense line itself. The members are properties so that the grid binds
    /// them; the card references are never null.
    /// </summary>
    public class GenelEvrakSatir
    {
        public int KayitID { get; set; }
        public bool Aktar { get; set; } = true;
        public enum_GenelEvrakAktarimDurumu AktarimDurumu { get; set; } = enum_GenelEvrakAktarimDurumu.Aktarilmadi;
        public int DBCno { get; set; }

        public enum_GenelEvrakTipleri evraktipi { get; set; } = enum_GenelEvrakTipleri.FATURA;
        public enum_cha_normal_Iade normaliade { get; set; } = enum_cha_normal_Iade.NORMAL;
        public enum_KapamaSekli kapamasekli { get; set; } = enum_KapamaSekli.KAPAMA_SEKLI_YOK;
        public enum_cha_ticaret_turu ticaretturu { get; set; } = enum_cha_ticaret_turu.NORMAL;
        /// <summary>
        /// These dates default to the day the row object is created, so a row read back from JSON
        /// that lacks one of them keeps the date of the day it was loaded.
        /// </summary>
        public DateTime evraktarih { get; set; } = DateTime.Today;
        public DateTime belgetarih { get; set; } = DateTime.Today;
        public DateTime sevkteslimtarihi { get; set; } = DateTime.Today;
        public string evraknoseri { get; set; } = "";
        public int evraknosira { get; set; }
        public string belgeno { get; set; } = "";
        public int odemeplani { get; set; }
        public FiyatListesi fiyatlistesi { get; set; } = new FiyatListesi();
        public int dovizcinsi { get; set; }
        public Kur kur { get; set; } = new Kur();
        public Depo kaynakdepo { get; set; } = new Depo();
        public Depo hedefdepo { get; set; } = new Depo();
        public Proje proje { get; set; } = new Proje();
        public SorumlulukMerkezi sorumlulukmerkezi { get; set; } = new SorumlulukMerkezi();
        public string temsilcikodu { get; set; } = "";
        public Firma firma { get; set; } = new Firma();
        public Sube sube { get; set; } = new Sube();
        public int sevkadresno { get; set; }
        public string kapamahesapkodu { get; set; } = "";
        public Cari cari { get; set; } = new Cari();

        public string faturaaciklama { get; set; } = "";
        public string aciklama1 { get; set; } = "";
        public string aciklama2 { get; set; } = "";
        public string aciklama3 { get; set; } = "";
        public string aciklama4 { get; set; } = "";
        public string aciklama5 { get; set; } = "";
        public string aciklama6 { get; set; } = "";
        public string aciklama7 { get; set; } = "";
        public string aciklama8 { get; set; } = "";
        public string aciklama9 { get; set; } = "";
        public string aciklama10 { get; set; } = "";
        public string degistirspecialalan1 { get; set; } = "";
        public string degistirspecialalan2 { get; set; } = "";
        public string degistirspecialalan3 { get; set; } = "";
        public bool siparis_cagrilabilir { get; set; } = true;
        public int siparis_onaylayan_kullanici_no { get; set; }

        public enum_SatirCinsi satircinsi { get; set; } = enum_SatirCinsi.STOK;
        public string stokhizmetkodu { get; set; } = "";
        public string stokpartikodu { get; set; } = "";
        public int stoklotno { get; set; }
        public double miktar { get; set; }
        public double miktar2 { get; set; }
        public int vergi_pntr { get; set; }
        public bool fiyat_fark_mi { get; set; }
        /// <summary>
        /// Supplies the gross unit price, the six discount settings and the ÖTV setting that every
        /// total method below reads; it starts as a new instance, so those reads never meet null
        /// unless it is replaced.
        /// </summary>
        public FiyatTanimlamasi birimfiyat { get; set; } = new FiyatTanimlamasi();

        public string kriter_string1 { get; set; } = "";
        public string kriter_string2 { get; set; } = "";
        public string kriter_string3 { get; set; } = "";
        public string kriter_string4 { get; set; } = "";
        public string kriter_string5 { get; set; } = "";
        public double kriter_double1 { get; set; }
        public double kriter_double2 { get; set; }
        public double kriter_double3 { get; set; }
        public double kriter_double4 { get; set; }
        public double kriter_double5 { get; set; }
        public bool kriter_bool1 { get; set; }
        public bool kriter_bool2 { get; set; }
        public bool kriter_bool3 { get; set; }
        public bool kriter_bool4 { get; set; }
        public bool kriter_bool5 { get; set; }

        /// <summary>
        /// Quantity times the gross unit price of a stock or service line; expense lines are
        /// counted in GetEvrakMasrafToplam instead.
        /// </summary>
        public double GetEvrakAraToplam()
        {
            // Expense lines return 0 here, so discounts of kind 0, which are a share of this
            // subtotal, come to 0 for them.
            if (satircinsi == enum_SatirCinsi.MASRAF)
                return 0;
            return miktar * birimfiyat.FiyatBrut;
        }

        /// <summary>
        /// The six discounts applied in turn: 0 a percentage of the gross amount, 1 a percentage
        /// of what the previous discounts left, 2 a fixed amount.
        /// </summary>
        public double GetEvrakIskontoToplam()
        {
            double brut = GetEvrakAraToplam();
            double kalan = brut;
            double toplam = 0;
            // Both arrays are filled in the same order, so index i pairs the kind and the value of
            // discount i+1.
            int[] sekiller = { birimfiyat.Iskonto_1_UygulamaSekli, birimfiyat.Iskonto_2_UygulamaSekli, birimfiyat.Iskonto_3_UygulamaSekli, birimfiyat.Iskonto_4_UygulamaSekli, birimfiyat.Iskonto_5_UygulamaSekli, birimfiyat.Iskonto_6_UygulamaSekli };
            double[] degerler = { birimfiyat.Iskonto_1_YuzdeVeyaMiktar, birimfiyat.Iskonto_2_YuzdeVeyaMiktar, birimfiyat.Iskonto_3_YuzdeVeyaMiktar, birimfiyat.Iskonto_4_YuzdeVeyaMiktar, birimfiyat.Iskonto_5_YuzdeVeyaMiktar, birimfiyat.Iskonto_6_YuzdeVeyaMiktar };
            for (int i = 0; i < 6; i++)
            {
                double iskonto;
                switch (sekiller[i])
                {
                    // Kind 0 always takes its share of the undiscounted subtotal, however many
                    // discounts came before it.
                    case 0: iskonto = brut * degerler[i] / 100; break;
                    // Kind 1 cascades: with a subtotal of 1000, a 10% kind-0 discount leaves 900,
                    // and a following 10% kind-1 discount is 90, not 100.
                    case 1: iskonto = kalan * degerler[i] / 100; break;
                    // Any other kind value takes the value as a fixed amount; an unused slot whose
                    // value is 0 adds nothing.
                    default: iskonto = degerler[i]; break;
                }
                toplam += iskonto;
                // Fixed and percentage discounts all reduce kalan, so a later kind-1 discount is
                // based on what every earlier one left; continuing the example, a third fixed
                // discount of 50 brings the total to 240.
                kalan -= iskonto;
            }
            return toplam;
        }

        public double GetEvrakMasrafToplam()
        {
            if (satircinsi != enum_SatirCinsi.MASRAF)
                return 0;
            return miktar * birimfiyat.FiyatBrut;
        }

        /// <summary>
        /// ÖTV on the discounted amount: a percentage of it, or an amount per unit.
        /// </summary>
        public double GetEvrakOtvToplam()
        {
            // Amount mode charges the value per unit, regardless of price or discounts: 3 units at
            // 2.5 give 7.5.
            if (birimfiyat.OtvUygulamaSekli == IxmeTro.Enumler.enum_YuzdeTutar.Tutar)
                return birimfiyat.OtvYuzdeVeyaTutar * miktar;
            // Percent mode works on the subtotal minus discounts: 1000 minus 240 at 10% gives 76.
            return (GetEvrakAraToplam() - GetEvrakIskontoToplam()) * birimfiyat.OtvYuzdeVeyaTutar / 100;
        }

        /// <summary>
        /// VAT of the line's tax pointer on the discounted amount with expenses and ÖTV.
        /// </summary>
        public double GetEvrakKdvToplam(List<VergiTanimi> vergitanimlari)
        {
            // A pointer outside the list, including a negative one, counts as a 0% rate instead of
            // throwing; vergitanimlari itself must not be null, because Count is read on it.
            double yuzde = vergi_pntr >= 0 && vergi_pntr < vergitanimlari.Count ? vergitanimlari[vergi_pntr].Yuzde : 0;
            // With 760 after discounts, no expense, no ÖTV and a 20% rate, the VAT is 152.
            return (GetEvrakAraToplam() - GetEvrakIskontoToplam() + GetEvrakMasrafToplam() + GetEvrakOtvToplam()) * yuzde / 100;
        }

        public double GetEvrakYekun(List<VergiTanimi> vergitanimlari)
        {
            // Continuing the example, 1000 - 240 + 0 + 0 + 152 = 912; the discount and ÖTV methods
            // run again here and again inside GetEvrakKdvToplam, so each call repeats the whole
            // chain.
            return GetEvrakAraToplam() - GetEvrakIskontoToplam() + GetEvrakMasrafToplam() + GetEvrakOtvToplam() + GetEvrakKdvToplam(vergitanimlari);
        }
    }

    /// <summary>
    /// The rows of a work file (*.fge). WriteToByteArray/ReadFromByteArray keep them as JSON after
    /// a version number; the callers compress the bytes.
    /// </summary>
    public class GenelEvrakSatirBaslik
    {
        /// <summary>
        /// Kept as a BindingList so a grid bound to it sees rows being added and removed.
        /// </summary>
        public BindingList<GenelEvrakSatir> _satirlar = new BindingList<GenelEvrakSatir>();

        public static byte[] WriteToByteArray(GenelEvrakSatirBaslik satirlar, int versiyon)
        {
            // The rows are copied into a plain List before serialization, and the version goes
            // first as text followed by a newline; for version 3, the bytes begin with 3 and a
            // newline, followed by the JSON array.
            return Encoding.UTF8.GetBytes(versiyon.ToString() + "\n" + JsonConvert.SerializeObject(new List<GenelEvrakSatir>(satirlar._satirlar)));
        }

        public static GenelEvrakSatirBaslik ReadFromByteArray(byte[] veri)
        {
            string metin = Encoding.UTF8.GetString(veri);
            GenelEvrakSatirBaslik satirlar = new GenelEvrakSatirBaslik();
            // Everything up to the first newline is skipped and the version is not checked; if
            // there is no newline, IndexOf gives -1 and the whole text is parsed as JSON.
            foreach (GenelEvrakSatir satir in JsonConvert.DeserializeObject<List<GenelEvrakSatir>>(metin.Substring(metin.IndexOf('\n') + 1)))
            {
                // Rows are added one by one into the new BindingList, so the returned object holds
                // exactly the saved rows in their saved order.
                satirlar._satirlar.Add(satir);
            }
            return satirlar;
        }
    }
}
