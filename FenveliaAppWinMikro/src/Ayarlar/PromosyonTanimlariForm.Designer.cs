namespace Fenvelia.App.Win.Mikro.Ayarlar {
    partial class PromosyonTanimlariForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu14_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu14")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu14.Text;
        }



        private void evrakbazlibedelsiz_bedelsiz_stokkodu15_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu15")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu15.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu16_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu16")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu16.Text;
        }



        private void evrakbazlibedelsiz_bedelsiz_stokkodu17_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu17")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu17.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu18_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu18")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu18.Text;
        }



        private void evrakbazlibedelsiz_bedelsiz_stokkodu19_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu19")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu19.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu20_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu20")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu20.Text;
        }



        private void evrakbazlibedelsiz_bedelsiz_stokkodu21_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu21")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu21.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu22_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu22")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu22.Text;
        }



        private void evrakbazlibedelsiz_bedelsiz_stokkodu23_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu23")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu23.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu24_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu24")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu24.Text;
        }



        private void evrakbazlibedelsiz_bedelsiz_stokkodu25_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu25")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu25.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu26_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu26")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu26.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu27_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu27")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu27.Text;
        }



        private void evrakbazlibedelsiz_bedelsiz_stokkodu28_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu28")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu28.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu29_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu29")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu29.Text;
        }

        private void evrakbazlibedelsiz_bedelsiz_stokkodu30_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu30")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu30.Text;
        }











        private void aynicariyeuygulamasiniri_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("aynicariyeuygulamasiniri")._SetDouble = (double)aynicariyeuygulamasiniri.Value;
        }

        private void aynitemsilciyeuygulamasiniri_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("aynitemsilciyeuygulamasiniri")._SetDouble = (double)aynitemsilciyeuygulamasiniri.Value;
        }



        private void aynicaribolgeyeuygulamasiniri_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("aynicaribolgeyeuygulamasiniri")._SetDouble = (double)aynicaribolgeyeuygulamasiniri.Value;
        }



        private void aynicarisektoreuygulamasiniri_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("aynicarisektoreuygulamasiniri")._SetDouble = (double)aynicarisektoreuygulamasiniri.Value;
        }

        private void checkEdit1_EditValueChanged(object sender, System.EventArgs e) {
            if(_promosyontanimi == null) return;
            foreach(var item in _promosyontanimi.satir_bazli_bedelsiz_urunler) {
                if(item._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun) {
                    item._GetParametre("sart_1_katsayi_olarak_kullan")._SetBoolean = sart_1_katsayi_olarak_kullan.Checked;
                }
            }
        }

        string AktifSatirBazliBedelsizUrun;

        private void spinEdit1_EditValueChanged(object sender, System.EventArgs e) {
            if(_promosyontanimi == null) return;
            foreach(var item in _promosyontanimi.satir_bazli_bedelsiz_urunler) {
                if(item._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun) {
                    item._GetParametre("maksimum_mf_miktari")._SetDouble = (double)maksimum_mf_miktari.Value;
                }
            }
        }



        private void evrakbazlibedelsiz_maksimum_mf_miktari_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_maksimum_mf_miktari")._SetInt = (int)evrakbazlibedelsiz_maksimum_mf_miktari.Value;
        }

        private void evrakbazlibedelsiz_temsilci_maksimum_mf_miktari_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_temsilci_maksimum_mf_miktari")._SetInt = (int)evrakbazlibedelsiz_temsilci_maksimum_mf_miktari.Value;
        }



        private void evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari")._SetInt = (int)evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari.Value;
        }



        private void evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari")._SetInt = (int)evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari.Value;
        }

        private void evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan")._SetBoolean = evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan.Checked;
        }

        private void evrak_bazli_bedelsiz_urun_miktar_kaysayi_olarak_kullan_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_miktar_kaysayi_olarak_kullan")._SetBoolean = evrak_bazli_bedelsiz_urun_miktar_kaysayi_olarak_kullan.Checked;
        }

        private void evrak_bazli_bedelsiz_urun_miktar_maksimum_miktar_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_miktar_maksimum_miktar")._SetDouble = (double)evrak_bazli_bedelsiz_urun_miktar_maksimum_miktar.Value;
        }

        string AktifEvrakBazliSart;

        private void sart_toplam_minimum_cesit_miktari_EditValueChanged(object sender, System.EventArgs e) {
            if(_promosyontanimi == null) return;
            foreach(var item in _promosyontanimi.evrak_bazli_sartlar) {
                if(item._GetParametre("sart_ismi")._GetString == AktifEvrakBazliSart) {
                    item._GetParametre("sart_toplam_minimum_cesit_miktari")._SetDouble = (double)sart_toplam_minimum_cesit_miktari.Value;
                }
            }
        }




        private void HedefUygula_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefUygula")._SetBoolean = HedefUygula.Checked;
        }

        private void HedefSartTipi_SelectedIndexChanged(object sender, System.EventArgs e) {
            try {
                _promosyontanimi.genelayarlar._GetParametre("HedefSartTipi")._SetInt = (int)HedefSartTipi.SelectedValue;
            } catch {
            }
        }

        private void HedefOperator_SelectedIndexChanged(object sender, System.EventArgs e) {
            try {
                _promosyontanimi.genelayarlar._GetParametre("HedefOperator")._SetInt = (int)HedefOperator.SelectedValue;
            } catch {
            }
        }

        private void HedefDeger_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefDeger")._SetString = HedefDeger.Text;
        }




        private void HedefToplamMinimumMiktar_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefToplamMinimumMiktar")._SetDouble = (double)HedefToplamMinimumMiktar.Value;
        }

        private void HedefBedelsizUrunStokKodu_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefBedelsizUrunStokKodu")._SetString = HedefBedelsizUrunStokKodu.Text;
        }

        private void HedefBedelsizUrunMiktar_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefBedelsizUrunMiktar")._SetDouble = (double)HedefBedelsizUrunMiktar.Value;
        }

        private void HedefPromosyonMesaji_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefPromosyonMesaji")._SetString = HedefPromosyonMesaji.Text;
        }

        private void HedefUygulanmisPromosyonMesaji_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefUygulanmisPromosyonMesaji")._SetString = HedefUygulanmisPromosyonMesaji.Text;
        }




        private void evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli")._SetBoolean = evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli.Checked;
        }

        private void evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli")._SetBoolean = evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli.Checked;
        }

        private void aynicarigrubauygulamasiniri_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("aynicarigrubauygulamasiniri")._SetDouble = (double)aynicarigrubauygulamasiniri.Value;
        }

        private void evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari")._SetInt = (int)evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari.Value;
        }

        private void evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli")._SetBoolean = evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli.Checked;
        }




        private void HedefToplamMinimumMiktarCariKarttanOku_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefToplamMinimumMiktarCariKarttanOku")._SetBoolean = HedefToplamMinimumMiktarCariKarttanOku.Checked;
        }




        private void HedefBedelsizUrunMiktarCariKarttanOku_EditValueChanged(object sender, System.EventArgs e) {
            _promosyontanimi.genelayarlar._GetParametre("HedefBedelsizUrunMiktarCariKarttanOku")._SetBoolean = HedefBedelsizUrunMiktarCariKarttanOku.Checked;
        }
    }
}
