using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    public class GenelEvrakFordXmlTests
    {
        static string XmlYaz(string xml)
        {
            string dosya = Path.Combine(Path.GetTempPath(), "ford-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(dosya, xml);
            return dosya;
        }

        [Fact]
        public void Satis_xml_satir_basina_bir_satir_ve_notlar_alanlarina()
        {
            string dosya = XmlYaz(@"<_-FO_-INVOICE_CONTAINER><_-FO_-EF_UBL21TR12>
<_-ISISTR_-EF_REFERENCE><DOCUMENT_MODUL_CODE>SD</DOCUMENT_MODUL_CODE><DOCUMENT_UNIQUE_KEY>K1</DOCUMENT_UNIQUE_KEY></_-ISISTR_-EF_REFERENCE>
<_-ISISTR_-EF_HEADER><INVOICEID>FTR001</INVOICEID><ISSUEDATE>2024-03-05</ISSUEDATE><DOCUMENTCURRENCYCODE>TRY</DOCUMENTCURRENCYCODE></_-ISISTR_-EF_HEADER>
<_-ISISTR_-EF_HEADERNOTE><VALUE>[Plaka]34ABC12</VALUE><VALUE>[Sipariş No]S-9</VALUE><VALUE>[Bilinmeyen]x</VALUE></_-ISISTR_-EF_HEADERNOTE>
<_-ISISTR_-EF_ORDERREFERENCE><ORDERREFERENCEID>ORD7</ORDERREFERENCEID></_-ISISTR_-EF_ORDERREFERENCE>
<_-ISISTR_-EF_PARTY><PARTYNAME>SATICI</PARTYNAME><COUNTRYNAME>TR</COUNTRYNAME></_-ISISTR_-EF_PARTY>
<_-ISISTR_-EF_PARTY><PARTYNAME>ALICI AS</PARTYNAME><COUNTRYNAME>Türkiye</COUNTRYNAME><_-ISISTR_-EF_PARTYID><PARTYIDENTIFICATIONID>VKN</PARTYIDENTIFICATIONID><VALUE>1234567890</VALUE></_-ISISTR_-EF_PARTYID></_-ISISTR_-EF_PARTY>
<_-ISISTR_-EF_TAXTOTAL><TAXAMOUNT>36</TAXAMOUNT><_-ISISTR_-EF_TAXSUBTOTAL><PERCENT>18</PERCENT><TAXAMOUNT>36</TAXAMOUNT></_-ISISTR_-EF_TAXSUBTOTAL></_-ISISTR_-EF_TAXTOTAL>
<_-ISISTR_-EF_INVOICELINE><INVOICELINEID>1</INVOICELINEID><INVOICEDQUANTITY>2</INVOICEDQUANTITY><PRICEAMOUNT>100</PRICEAMOUNT><NAME> *FILTRE </NAME>
<_-ISISTR_-EF_TAXTOTAL_LINE><TAXAMOUNT>36</TAXAMOUNT><_-ISISTR_-EF_TAXSUBTOTAL_LINE><PERCENT>18</PERCENT></_-ISISTR_-EF_TAXSUBTOTAL_LINE></_-ISISTR_-EF_TAXTOTAL_LINE></_-ISISTR_-EF_INVOICELINE>
</_-FO_-EF_UBL21TR12></_-FO_-INVOICE_CONTAINER>");

            List<string> satirlar = FordConvertUtility.ConvertSatisXml(dosya);

            Assert.Equal(2, satirlar.Count);
            List<string> baslik = satirlar[0].Split(';').ToList();
            string[] alanlar = satirlar[1].Split(';');
            Assert.Equal(baslik.Count, alanlar.Length);
            Assert.Equal("FTR001", alanlar[baslik.IndexOf("INVOICEID")]);
            Assert.Equal("34ABC12", alanlar[baslik.IndexOf("Plaka")]);
            Assert.Equal("S-9", alanlar[baslik.IndexOf("SiparişNo")]);
            Assert.Equal("ALICI AS", alanlar[baslik.IndexOf("PARTYNAME2")]);
            Assert.Equal("FILTRE", alanlar[baslik.IndexOf("NAME")]);
            Assert.Equal("36", alanlar[baslik.IndexOf("HEADERTAXAMOUNT")]);
        }

        [Fact]
        public void Alis_xml_adresi_elli_karakterde_boler()
        {
            string adres = new string('A', 50) + "BCDE";
            string dosya = XmlYaz(@"<_-FO_-INVOICE_CONTAINER><_-FO_-EF_UBL21TR12>
<_-FO_-EF_REFERENCE><DOCUMENT_MODUL_CODE>MM</DOCUMENT_MODUL_CODE></_-FO_-EF_REFERENCE>
<_-FO_-EF_HEADER><PROFILEID>TICARI</PROFILEID><INVOICEID>ALS01</INVOICEID><UUID>U1</UUID><ISSUEDATE>2024-03-05</ISSUEDATE><ISSUETIME>10:00</ISSUETIME><DOCUMENTCURRENCYCODE>TRY</DOCUMENTCURRENCYCODE><LINECOUNTNUMERIC>1</LINECOUNTNUMERIC></_-FO_-EF_HEADER>
<_-FO_-EF_HEADERNOTE><VALUE>#[Fatura Adresi]" + adres + @"</VALUE><VALUE>#[Feragatname Açıklama]YOK</VALUE></_-FO_-EF_HEADERNOTE>
<_-FO_-EF_DOCUMENTREFERENC><REFERENCETYPE>R</REFERENCETYPE><DOCUMENTREFERENCEID>D1</DOCUMENTREFERENCEID><ISSUEDATE>2024-03-01</ISSUEDATE><DOCUMENTTYPE>T</DOCUMENTTYPE></_-FO_-EF_DOCUMENTREFERENC>
<_-FO_-EF_PARTY><PARTYTYPE>S</PARTYTYPE><PARTYNAME>FORD</PARTYNAME><CITYNAME>KOCAELI</CITYNAME><COUNTRYNAME>TR</COUNTRYNAME><PARTYTAXSCHEME>GEBZE</PARTYTAXSCHEME><_-FO_-EF_PARTYID><PARTYIDENTIFICATIONID>VKN</PARTYIDENTIFICATIONID><VALUE>111</VALUE></_-FO_-EF_PARTYID></_-FO_-EF_PARTY>
<_-FO_-EF_PARTY><PARTYTYPE>B</PARTYTYPE><PARTYNAME>BAYI</PARTYNAME><CITYNAME>ANKARA</CITYNAME><COUNTRYNAME>TR</COUNTRYNAME><PARTYTAXSCHEME>CANKAYA</PARTYTAXSCHEME><_-FO_-EF_PARTYID><PARTYIDENTIFICATIONID>VKN</PARTYIDENTIFICATIONID><VALUE>222</VALUE></_-FO_-EF_PARTYID></_-FO_-EF_PARTY>
<_-FO_-EF_TAXTOTAL><TAXAMOUNT>18</TAXAMOUNT></_-FO_-EF_TAXTOTAL>
<_-FO_-EF_LEGALMONETARYTOT><LINEEXTENSIONAMOUNT>100</LINEEXTENSIONAMOUNT><TAXEXCLUSIVEAMOUNT>100</TAXEXCLUSIVEAMOUNT><TAXINCLUSIVEAMOUNT>118</TAXINCLUSIVEAMOUNT><ALLOWANCETOTALAMOUNT>0</ALLOWANCETOTALAMOUNT><PAYABLEAMOUNT>118</PAYABLEAMOUNT></_-FO_-EF_LEGALMONETARYTOT>
<_-FO_-EF_INVOICELINE><INVOICELINEID>1</INVOICELINEID><INVOICEDQUANTITY>1</INVOICEDQUANTITY><PRICEAMOUNT>100</PRICEAMOUNT><NAME>PARCA*</NAME></_-FO_-EF_INVOICELINE>
</_-FO_-EF_UBL21TR12></_-FO_-INVOICE_CONTAINER>");

            List<string> satirlar = FordAlisConvertUtility.ConvertAlisXml(dosya);

            string[] alanlar = satirlar.Last().Split(';');
            Assert.Equal(96, alanlar.Length);
            Assert.Contains("ALS01", alanlar);
            Assert.Contains("PARCA", alanlar);
            Assert.Equal(new string('A', 50), alanlar[94]);
            // Substring(50, Length - 51) drops the address's last character.
            Assert.Equal("BCD", alanlar[95]);
        }
    }
}
