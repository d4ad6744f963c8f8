/*
 * Converts an XML file of invoices into semicolon-separated text rows, one row for each invoice
 * line, after a single header row. ConvertAlisXmlToObject reads the whole file and treats every
 * _-FO_-EF_UBL21TR12 element under the root container as one invoice. It fills a FordAlisXml with
 * that invoice's header, header notes, document references, parties, tax totals, monetary totals
 * and lines. ConvertAlisXml then repeats the invoice-level fields on each of its EF_INVOICELINE
 * rows, adding the line fields and the billing address split into two columns. All values stay
 * strings exactly as read from the XML; nothing here parses them as numbers or dates.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    /// <summary>
    /// Holds no state, so the two methods share nothing between calls; ConvertAlisXml calls
    /// ConvertAlisXmlToObject itself, so callers only need the file name.
    /// </summary>
    public static class FordAlisConvertUtility
    {
        /// <summary>
        /// The first element of the returned list is always the header. A file with no invoices, or
        /// with invoices that have no lines, gives a one-element list. Any exception while reading
        /// or mapping the XML propagates, and no partial list is returned.
        /// </summary>
        public static List<string> ConvertAlisXml(string xmlFileName)
        {
            List<string> list = new List<string>();

            // The column order here must match the order of the concatenations below, field for
            // field; adding or moving a column means changing both places. LINEEXTENSIONAMOUNT
            // appears twice: first the invoice total, then the line amount. NAME, ADRES1 and
            // ADRES2 close every row.
            string header = "DOCUMENT_MODUL_CODE;PROFILEID;INVOICEID;UUID;ISSUEDATE;ISSUETIME;DOCUMENTCURRENCYCODE;LINECOUNTNUMERIC;AraçVinNo;MotorNo;MüşteriEPosta;SatınAlmaSiparişFatNo;SatınAlmaSiparişTarihi;SatınAlmaSiparişTutarı;SatınAlmaSipNo;Gümrük;GümrükBeyanNo;GümrükBeyanTarihi;MakbuzNo;MakbuzTarihi;FaturaAdresi;ToplamMasraflar;Renk;OpsiyonAçıklaması;FaturaAçıklaması;ÖTVTarihi;AracTutar;HizmetBPTutar;HizmetFGTutar;HizmetAksesuarTutar;FaturaToplam;GenelToplam;FeragatnameAçıklama;ÖTVNo;REFERENCETYPE1;DOCUMENTREFERENCEID1;ISSUEDATE1;DOCUMENTTYPE1;REFERENCETYPE2;DOCUMENTREFERENCEID2;ISSUEDATE2;DOCUMENTTYPE2;PARTYTYPE1;PARTYNAME1;CITYNAME1;COUNTRYNAME1;PARTYTAXSCHEME1;PARTYIDENTIFICATIONID1;PARTYIDENTIFICATIONIDVALUE1;PARTYTYPE2;PARTYNAME2;CITYNAME2;COUNTRYNAME2;PARTYTAXSCHEME2;PARTYIDENTIFICATIONID2;PARTYIDENTIFICATIONIDVALUE2;FIRSTNAME2;FAMILYNAME2;TAXAMOUNT;LINEEXTENSIONAMOUNT;TAXEXCLUSIVEAMOUNT;TAXINCLUSIVEAMOUNT;ALLOWANCETOTALAMOUNT;PAYABLEAMOUNT;TAXCALCULATIONSEQUENCENUMERIC1;TAXCATEGORYCODE1;TAXCATEGORYNAME1;TAXABLEAMOUNT1;PERCENT1;TAXAMOUNT1;TAXCALCULATIONSEQUENCENUMERIC2;TAXCATEGORYCODE2;TAXCATEGORYNAME2;TAXABLEAMOUNT2;PERCENT2;TAXAMOUNT2;TAXCALCULATIONSEQUENCENUMERIC3;TAXCATEGORYCODE3;TAXCATEGORYNAME3;TAXABLEAMOUNT3;PERCENT3;TAXAMOUNT3;TAXCALCULATIONSEQUENCENUMERIC4;TAXCATEGORYCODE4;TAXCATEGORYNAME4;TAXABLEAMOUNT4;PERCENT4;TAXAMOUNT4;INVOICELINEID;INVOICEDQUANTITY;INVOICEDQUANTITYUNITCODE;PRICEAMOUNT;LINEEXTENSIONAMOUNT;NAME;ADRES1;ADRES2";
            list.Add(header);
            // Every invoice is mapped before any row is built, so one malformed invoice anywhere
            // in the file stops the whole conversion.
            var fordAlisXmls = ConvertAlisXmlToObject(xmlFileName);
            foreach (FordAlisXml fordAlisXml in fordAlisXmls)
            {
                // An invoice with no lines adds no rows, so its header data does not appear in the
                // output at all.
                foreach (EF_INVOICELINE invoicelineline in fordAlisXml.INVOICELINE)
                {
                    // Each value is followed by ";" and C# string concatenation turns null into an
                    // empty string. A header-note property that the file never set therefore
                    // becomes an empty column instead of failing; for example, a missing Renk
                    // gives two adjacent separators.
                    string satis = "";
                    satis += fordAlisXml.DOCUMENT_MODUL_CODE + ";";
                    satis += fordAlisXml.PROFILEID + ";";
                    satis += fordAlisXml.INVOICEID + ";";
                    satis += fordAlisXml.UUID + ";";
                    satis += fordAlisXml.ISSUEDATE + ";";
                    satis += fordAlisXml.ISSUETIME + ";";
                    satis += fordAlisXml.DOCUMENTCURRENCYCODE + ";";
                    satis += fordAlisXml.LINECOUNTNUMERIC + ";";
                    satis += fordAlisXml.AraçVinNo + ";";
                    satis += fordAlisXml.MotorNo + ";";
                    satis += fordAlisXml.MüşteriEPosta + ";";
                    satis += fordAlisXml.SatınAlmaSiparişFatNo + ";";
                    satis += fordAlisXml.SatınAlmaSiparişTarihi + ";";
                    satis += fordAlisXml.SatınAlmaSiparişTutarı + ";";
                    satis += fordAlisXml.SatınAlmaSipNo + ";";
                    satis += fordAlisXml.Gümrük + ";";
                    satis += fordAlisXml.GümrükBeyanNo + ";";
                    satis += fordAlisXml.GümrükBeyanTarihi + ";";
                    satis += fordAlisXml.MakbuzNo + ";";
                    satis += fordAlisXml.MakbuzTarihi + ";";
                    satis += fordAlisXml.FaturaAdresi + ";";
                    satis += fordAlisXml.ToplamMasraflar + ";";
                    satis += fordAlisXml.Renk + ";";
                    satis += fordAlisXml.OpsiyonAçıklaması + ";";
                    satis += fordAlisXml.FaturaAçıklaması + ";";
                    satis += fordAlisXml.ÖTVTarihi + ";";
                    satis += fordAlisXml.AracTutar + ";";
                    satis += fordAlisXml.HizmetBPTutar + ";";
                    satis += fordAlisXml.HizmetFGTutar + ";";
                    satis += fordAlisXml.HizmetAksesuarTutar + ";";
                    satis += fordAlisXml.FaturaToplam + ";";
                    satis += fordAlisXml.GenelToplam + ";";
                    // Newlines are replaced so that one invoice line stays on one output row. Both
                    // Environment.NewLine, which is "\r\n" on Windows, and a lone "\n" are replaced.
                    // A null value throws, so every invoice needs this note.
                    satis += fordAlisXml.FeragatnameAçıklama.Replace(System.Environment.NewLine, " ").Replace("\n", " ") + ";";
                    satis += fordAlisXml.ÖTVNo + ";";
                    satis += fordAlisXml.REFERENCETYPE1 + ";";
                    satis += fordAlisXml.DOCUMENTREFERENCEID1 + ";";
                    satis += fordAlisXml.ISSUEDATE1 + ";";
                    satis += fordAlisXml.DOCUMENTTYPE1 + ";";
                    satis += fordAlisXml.REFERENCETYPE2 + ";";
                    satis += fordAlisXml.DOCUMENTREFERENCEID2 + ";";
                    satis += fordAlisXml.ISSUEDATE2 + ";";
                    satis += fordAlisXml.DOCUMENTTYPE2 + ";";
                    satis += fordAlisXml.PARTYTYPE1 + ";";
                    satis += fordAlisXml.PARTYNAME1 + ";";
                    satis += fordAlisXml.CITYNAME1 + ";";
                    satis += fordAlisXml.COUNTRYNAME1 + ";";
                    satis += fordAlisXml.PARTYTAXSCHEME1 + ";";
                    satis += fordAlisXml.PARTYIDENTIFICATIONID1 + ";";
                    satis += fordAlisXml.PARTYIDENTIFICATIONIDVALUE1 + ";";
                    satis += fordAlisXml.PARTYTYPE2 + ";";
                    satis += fordAlisXml.PARTYNAME2 + ";";
                    satis += fordAlisXml.CITYNAME2 + ";";
                    satis += fordAlisXml.COUNTRYNAME2 + ";";
                    satis += fordAlisXml.PARTYTAXSCHEME2 + ";";
                    satis += fordAlisXml.PARTYIDENTIFICATIONID2 + ";";
                    satis += fordAlisXml.PARTYIDENTIFICATIONIDVALUE2 + ";";
                    satis += fordAlisXml.FIRSTNAME2 + ";";
                    satis += fordAlisXml.FAMILYNAME2 + ";";
                    // TAXAMOUNT is the invoice-level tax total; TAXAMOUNT1 to TAXAMOUNT4 below are
                    // the per-subtotal amounts. Subtotal slots that the XML did not contain are
                    // still null and come out as empty columns.
                    satis += fordAlisXml.TAXAMOUNT + ";";
                    satis += fordAlisXml.LINEEXTENSIONAMOUNT + ";";
                    satis += fordAlisXml.TAXEXCLUSIVEAMOUNT + ";";
                    satis += fordAlisXml.TAXINCLUSIVEAMOUNT + ";";
                    satis += fordAlisXml.ALLOWANCETOTALAMOUNT + ";";
                    satis += fordAlisXml.PAYABLEAMOUNT + ";";
                    satis += fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC1 + ";";
                    satis += fordAlisXml.TAXCATEGORYCODE1 + ";";
                    satis += fordAlisXml.TAXCATEGORYNAME1 + ";";
                    satis += fordAlisXml.TAXABLEAMOUNT1 + ";";
                    satis += fordAlisXml.PERCENT1 + ";";
                    satis += fordAlisXml.TAXAMOUNT1 + ";";
                    satis += fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC2 + ";";
                    satis += fordAlisXml.TAXCATEGORYCODE2 + ";";
                    satis += fordAlisXml.TAXCATEGORYNAME2 + ";";
                    satis += fordAlisXml.TAXABLEAMOUNT2 + ";";
                    satis += fordAlisXml.PERCENT2 + ";";
                    satis += fordAlisXml.TAXAMOUNT2 + ";";
                    satis += fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC3 + ";";
                    satis += fordAlisXml.TAXCATEGORYCODE3 + ";";
                    satis += fordAlisXml.TAXCATEGORYNAME3 + ";";
                    satis += fordAlisXml.TAXABLEAMOUNT3 + ";";
                    satis += fordAlisXml.PERCENT3 + ";";
                    satis += fordAlisXml.TAXAMOUNT3 + ";";
                    satis += fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC4 + ";";
                    satis += fordAlisXml.TAXCATEGORYCODE4 + ";";
                    satis += fordAlisXml.TAXCATEGORYNAME4 + ";";
                    satis += fordAlisXml.TAXABLEAMOUNT4 + ";";
                    satis += fordAlisXml.PERCENT4 + ";";
                    satis += fordAlisXml.TAXAMOUNT4 + ";";
                    // From here on the values come from the current invoice line.
                    // ConvertAlisXmlToObject stores "" for any missing line element, so none of
                    // them is null.
                    satis += invoicelineline.INVOICELINEID + ";";
                    satis += invoicelineline.INVOICEDQUANTITY + ";";
                    satis += invoicelineline.INVOICEDQUANTITYUNITCODE + ";";
                    satis += invoicelineline.PRICEAMOUNT + ";";
                    satis += invoicelineline.LINEEXTENSIONAMOUNT + ";";
                    // NAME gets no trailing ";" here; the address branch below adds the separator
                    // in front of ADRES1. The Trim and the removal of every '*' apply only to the
                    // line name, so "  *Filtre* " becomes "Filtre".
                    satis += invoicelineline.NAME.Trim().Replace("*", "");

                    // The billing address is split at 50 characters into ADRES1 and ADRES2. ADRES2
                    // starts at index 50 and takes Length - 50 characters. For example, an
                    // 80-character address gives 50 characters and 30 characters. A null
                    // FaturaAdresi throws here, so every invoice needs a billing address note.
                    if (fordAlisXml.FaturaAdresi.Length > 50)
                    {
                        // This separator closes the NAME column before ADRES1.
                        satis += ";";

                        satis += fordAlisXml.FaturaAdresi.Substring(0, 50) + ";";

                        // Everything after the first 50 characters goes into ADRES2, so a long
                        // address is never cut, only split.
                        satis += fordAlisXml.FaturaAdresi.Substring(50, fordAlisXml.FaturaAdresi.Length - 50);
                    }
                    else
                    {
                        // An address of 50 characters or fewer, including exactly 50, fills ADRES1
                        // and leaves ADRES2 empty. The trailing ";" keeps this row's column count
                        // equal to the long-address branch; for example, "Ankara" appends
                        // ";Ankara;".
                        satis += ";" + fordAlisXml.FaturaAdresi + ";";

                    }

                    // Rows are added in invoice order, then in line order within each invoice.
                    list.Add(satis);

                }
            }

            return list;
        }

        /// <summary>
        /// Returns one FordAlisXml per invoice container, in document order. Required elements are
        /// read with SelectSingleNode(...).InnerText; SelectSingleNode returns null when an element
        /// is missing, so a missing required element throws NullReferenceException. Optional
        /// elements are checked for null first and replaced with "".
        /// </summary>
        public static List<FordAlisXml> ConvertAlisXmlToObject(string xmlFileName)
        {

            XmlDocument xmlDoc = new XmlDocument();
            // ReadAllText decodes the file itself, detecting a byte order mark and otherwise
            // reading UTF-8. LoadXml then parses a string, so any encoding named in the XML
            // declaration does not affect decoding.
            string xml = System.IO.File.ReadAllText(xmlFileName);
            xmlDoc.LoadXml(xml);
            // The container query below uses an absolute path. A document whose root element has a
            // different name matches nothing, and the method returns this empty list without an
            // error.
            List<FordAlisXml> fordAlisXmls = new List<FordAlisXml>();
            //Container Altındaki Eleman (eğer birden fazla varsa)
            foreach (XmlNode container in xmlDoc.SelectNodes("/_-FO_-INVOICE_CONTAINER/_-FO_-EF_UBL21TR12"))
            {
                // A new object is created for each container, so no values carry over from one
                // invoice to the next.
                FordAlisXml fordAlisXml = new FordAlisXml();

                //_-FO_-EF_REFERENCE
                XmlNode _FO_EF_REFERENCE = container.SelectSingleNode("_-FO_-EF_REFERENCE");
                // _-FO_-EF_REFERENCE and its DOCUMENT_MODUL_CODE are required; if either is
                // absent, the chained call throws.
                fordAlisXml.DOCUMENT_MODUL_CODE = _FO_EF_REFERENCE.SelectSingleNode("DOCUMENT_MODUL_CODE").InnerText;
                //_-FO_-EF_HEADER
                XmlNode _FO_EF_HEADER = container.SelectSingleNode("_-FO_-EF_HEADER");
                // All seven header values are required in the same way; only the first matching
                // child of each name is read.
                fordAlisXml.PROFILEID = _FO_EF_HEADER.SelectSingleNode("PROFILEID").InnerText;
                fordAlisXml.INVOICEID = _FO_EF_HEADER.SelectSingleNode("INVOICEID").InnerText;
                fordAlisXml.UUID = _FO_EF_HEADER.SelectSingleNode("UUID").InnerText;
                fordAlisXml.ISSUEDATE = _FO_EF_HEADER.SelectSingleNode("ISSUEDATE").InnerText;
                fordAlisXml.ISSUETIME = _FO_EF_HEADER.SelectSingleNode("ISSUETIME").InnerText;
                fordAlisXml.DOCUMENTCURRENCYCODE = _FO_EF_HEADER.SelectSingleNode("DOCUMENTCURRENCYCODE").InnerText;
                fordAlisXml.LINECOUNTNUMERIC = _FO_EF_HEADER.SelectSingleNode("LINECOUNTNUMERIC").InnerText;
                //_-FO_-EF_HEADERNOTE
                foreach (XmlNode _FO_EF_HEADERNOTEs in container.SelectNodes("_-FO_-EF_HEADERNOTE"))
                {
                    // Every VALUE under every _-FO_-EF_HEADERNOTE is handled. If the same label
                    // occurs twice, the later value overwrites the earlier one.
                    foreach (XmlNode _FO_EF_HEADERNOTE in _FO_EF_HEADERNOTEs.SelectNodes("VALUE"))
                    {
                        // A note is expected in the form "#[label]value". Splitting on ']' puts
                        // the label part in splits[0] and the value in splits[1]. A note without
                        // ']' has no splits[1] and throws IndexOutOfRangeException. A value that
                        // itself contains ']' is cut at that character, because later pieces are
                        // ignored.
                        var splits = _FO_EF_HEADERNOTE.InnerText.Split(']');
                        // The label is turned into a property name by removing "#[", spaces,
                        // hyphens and dots. For example, "#[Satın Alma Sip. No]123" gives
                        // SatınAlmaSipNo with the value "123". The value is not trimmed, so
                        // "#[Motor No] ABC" stores " ABC".
                        var sagtaraf = splits[0].Replace("#[", "").Replace(" ", "").Replace("-", "").Replace(".", "");
                        // GetProperty(string) matches the name case-sensitively and returns null
                        // for an unknown label. SetValue on that null then throws, so every note
                        // label must correspond to a public property of FordAlisXml.
                        fordAlisXml.GetType()
                            .GetProperty(sagtaraf)
                            .SetValue(fordAlisXml, splits[1], null);
                    }
                }
                //_-FO_-EF_DOCUMENTREFERENC
                XmlNodeList _FO_EF_DOCUMENTREFERENCs = container.SelectNodes("_-FO_-EF_DOCUMENTREFERENC");
                // The first document reference is required. Only the first two references are
                // read; any further ones are ignored.
                fordAlisXml.REFERENCETYPE1 = _FO_EF_DOCUMENTREFERENCs[0].SelectSingleNode("REFERENCETYPE").InnerText;
                fordAlisXml.DOCUMENTREFERENCEID1 = _FO_EF_DOCUMENTREFERENCs[0].SelectSingleNode("DOCUMENTREFERENCEID").InnerText;
                fordAlisXml.ISSUEDATE1 = _FO_EF_DOCUMENTREFERENCs[0].SelectSingleNode("ISSUEDATE").InnerText;
                fordAlisXml.DOCUMENTTYPE1 = _FO_EF_DOCUMENTREFERENCs[0].SelectSingleNode("DOCUMENTTYPE").InnerText;
                // The XmlNodeList indexer returns null past the end of the list, so when there is
                // no second reference, the four *2 fields become "" instead of throwing. A second
                // reference that exists but lacks one of these children still throws.
                fordAlisXml.REFERENCETYPE2 = _FO_EF_DOCUMENTREFERENCs[1] == null ? "" : _FO_EF_DOCUMENTREFERENCs[1].SelectSingleNode("REFERENCETYPE").InnerText;
                fordAlisXml.DOCUMENTREFERENCEID2 = _FO_EF_DOCUMENTREFERENCs[1] == null ? "" : _FO_EF_DOCUMENTREFERENCs[1].SelectSingleNode("DOCUMENTREFERENCEID").InnerText;
                fordAlisXml.ISSUEDATE2 = _FO_EF_DOCUMENTREFERENCs[1] == null ? "" : _FO_EF_DOCUMENTREFERENCs[1].SelectSingleNode("ISSUEDATE").InnerText;
                fordAlisXml.DOCUMENTTYPE2 = _FO_EF_DOCUMENTREFERENCs[1] == null ? "" : _FO_EF_DOCUMENTREFERENCs[1].SelectSingleNode("DOCUMENTTYPE").InnerText;

                //_-FO_-EF_PARTY
                XmlNodeList _FO_EF_PARTYs = container.SelectNodes("_-FO_-EF_PARTY");

                // Exactly the first two parties are read and both are required. Their order in the
                // XML decides which one fills the *1 fields and which the *2 fields. Each party
                // must contain an _-FO_-EF_PARTYID; only the first one is used.
                fordAlisXml.PARTYTYPE1 = _FO_EF_PARTYs[0].SelectSingleNode("PARTYTYPE").InnerText;
                fordAlisXml.PARTYNAME1 = _FO_EF_PARTYs[0].SelectSingleNode("PARTYNAME").InnerText;
                fordAlisXml.CITYNAME1 = _FO_EF_PARTYs[0].SelectSingleNode("CITYNAME").InnerText;
                fordAlisXml.COUNTRYNAME1 = _FO_EF_PARTYs[0].SelectSingleNode("COUNTRYNAME").InnerText;
                fordAlisXml.PARTYTAXSCHEME1 = _FO_EF_PARTYs[0].SelectSingleNode("PARTYTAXSCHEME").InnerText;
                fordAlisXml.PARTYIDENTIFICATIONID1 = _FO_EF_PARTYs[0].SelectNodes("_-FO_-EF_PARTYID")[0].SelectSingleNode("PARTYIDENTIFICATIONID").InnerText;
                fordAlisXml.PARTYIDENTIFICATIONIDVALUE1 = _FO_EF_PARTYs[0].SelectNodes("_-FO_-EF_PARTYID")[0].SelectSingleNode("VALUE").InnerText;
                fordAlisXml.PARTYTYPE2 = _FO_EF_PARTYs[1].SelectSingleNode("PARTYTYPE").InnerText;
                fordAlisXml.PARTYNAME2 = _FO_EF_PARTYs[1].SelectSingleNode("PARTYNAME").InnerText;
                fordAlisXml.CITYNAME2 = _FO_EF_PARTYs[1].SelectSingleNode("CITYNAME").InnerText;
                fordAlisXml.COUNTRYNAME2 = _FO_EF_PARTYs[1].SelectSingleNode("COUNTRYNAME").InnerText;
                fordAlisXml.PARTYTAXSCHEME2 = _FO_EF_PARTYs[1].SelectSingleNode("PARTYTAXSCHEME").InnerText;
                fordAlisXml.PARTYIDENTIFICATIONID2 = _FO_EF_PARTYs[1].SelectNodes("_-FO_-EF_PARTYID")[0].SelectSingleNode("PARTYIDENTIFICATIONID").InnerText;
                fordAlisXml.PARTYIDENTIFICATIONIDVALUE2 = _FO_EF_PARTYs[1].SelectNodes("_-FO_-EF_PARTYID")[0].SelectSingleNode("VALUE").InnerText;
                // Person details are read only for the second party and are optional: without an
                // _-FO_-EF_PERSON element, FIRSTNAME2 and FAMILYNAME2 become "". Any person
                // element on the first party is not read.
                fordAlisXml.FIRSTNAME2 = _FO_EF_PARTYs[1].SelectNodes("_-FO_-EF_PERSON")[0] == null ? "" : _FO_EF_PARTYs[1].SelectNodes("_-FO_-EF_PERSON")[0].SelectSingleNode("FIRSTNAME").InnerText;
                fordAlisXml.FAMILYNAME2 = _FO_EF_PARTYs[1].SelectNodes("_-FO_-EF_PERSON")[0] == null ? "" : _FO_EF_PARTYs[1].SelectNodes("_-FO_-EF_PERSON")[0].SelectSingleNode("FAMILYNAME").InnerText;


                // The first _-FO_-EF_TAXTOTAL and its TAXAMOUNT are required; any further tax
                // totals are ignored.
                fordAlisXml.TAXAMOUNT = container.SelectNodes("_-FO_-EF_TAXTOTAL")[0].SelectSingleNode("TAXAMOUNT").InnerText;
                var _FO_EF_TAXSUBTOTALs = container.SelectNodes("_-FO_-EF_TAXTOTAL")[0].SelectNodes("_-FO_-EF_TAXSUBTOTAL");
                // At most four subtotals are copied into the numbered slots, and a fifth or later
                // one is ignored. Inside a present subtotal, a missing child gives "". Slots
                // beyond the actual count are never assigned; for example, with two subtotals,
                // slots 3 and 4 stay null.
                if (_FO_EF_TAXSUBTOTALs.Count > 0)
                {
                    fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC1 = _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("CALCULATIONSEQUENCENUMERIC") == null ? "" : _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("CALCULATIONSEQUENCENUMERIC").InnerText;
                    fordAlisXml.TAXCATEGORYCODE1 = _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXCATEGORYCODE") == null ? "" : _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXCATEGORYCODE").InnerText;
                    fordAlisXml.TAXCATEGORYNAME1 = _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXCATEGORYNAME") == null ? "" : _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXCATEGORYNAME").InnerText;
                    fordAlisXml.TAXABLEAMOUNT1 = _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXABLEAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXABLEAMOUNT").InnerText;
                    fordAlisXml.PERCENT1 = _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("PERCENT") == null ? "" : _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("PERCENT").InnerText;
                    fordAlisXml.TAXAMOUNT1 = _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[0].SelectSingleNode("TAXAMOUNT").InnerText;
                }
                // Reached only when a second subtotal exists, so the [1] index cannot fall past
                // the end.
                if (_FO_EF_TAXSUBTOTALs.Count > 1)
                {
                    fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC2 = _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("CALCULATIONSEQUENCENUMERIC") == null ? "" : _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("CALCULATIONSEQUENCENUMERIC").InnerText;
                    fordAlisXml.TAXCATEGORYCODE2 = _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXCATEGORYCODE") == null ? "" : _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXCATEGORYCODE").InnerText;
                    fordAlisXml.TAXCATEGORYNAME2 = _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXCATEGORYNAME") == null ? "" : _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXCATEGORYNAME").InnerText;
                    fordAlisXml.TAXABLEAMOUNT2 = _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXABLEAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXABLEAMOUNT").InnerText;
                    fordAlisXml.PERCENT2 = _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("PERCENT") == null ? "" : _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("PERCENT").InnerText;
                    fordAlisXml.TAXAMOUNT2 = _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[1].SelectSingleNode("TAXAMOUNT").InnerText;
                }
                // Same pattern for the third subtotal.
                if (_FO_EF_TAXSUBTOTALs.Count > 2)
                {
                    fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC3 = _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("CALCULATIONSEQUENCENUMERIC") == null ? "" : _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("CALCULATIONSEQUENCENUMERIC").InnerText;
                    fordAlisXml.TAXCATEGORYCODE3 = _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXCATEGORYCODE") == null ? "" : _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXCATEGORYCODE").InnerText;
                    fordAlisXml.TAXCATEGORYNAME3 = _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXCATEGORYNAME") == null ? "" : _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXCATEGORYNAME").InnerText;
                    fordAlisXml.TAXABLEAMOUNT3 = _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXABLEAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXABLEAMOUNT").InnerText;
                    fordAlisXml.PERCENT3 = _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("PERCENT") == null ? "" : _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("PERCENT").InnerText;
                    fordAlisXml.TAXAMOUNT3 = _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[2].SelectSingleNode("TAXAMOUNT").InnerText;
                }
                // Fourth and last slot; the class has no fifth set of properties.
                if (_FO_EF_TAXSUBTOTALs.Count > 3)
                {
                    fordAlisXml.TAXCALCULATIONSEQUENCENUMERIC4 = _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("CALCULATIONSEQUENCENUMERIC") == null ? "" : _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("CALCULATIONSEQUENCENUMERIC").InnerText;
                    fordAlisXml.TAXCATEGORYCODE4 = _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXCATEGORYCODE") == null ? "" : _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXCATEGORYCODE").InnerText;
                    fordAlisXml.TAXCATEGORYNAME4 = _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXCATEGORYNAME") == null ? "" : _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXCATEGORYNAME").InnerText;
                    fordAlisXml.TAXABLEAMOUNT4 = _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXABLEAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXABLEAMOUNT").InnerText;
                    fordAlisXml.PERCENT4 = _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("PERCENT") == null ? "" : _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("PERCENT").InnerText;
                    fordAlisXml.TAXAMOUNT4 = _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXAMOUNT") == null ? "" : _FO_EF_TAXSUBTOTALs[3].SelectSingleNode("TAXAMOUNT").InnerText;
                }
                // The first _-FO_-EF_LEGALMONETARYTOT and all five of its amounts are required.
                XmlNodeList _FO_EF_LEGALMONETARYTOTs = container.SelectNodes("_-FO_-EF_LEGALMONETARYTOT");
                fordAlisXml.LINEEXTENSIONAMOUNT = _FO_EF_LEGALMONETARYTOTs[0].SelectSingleNode("LINEEXTENSIONAMOUNT").InnerText;
                fordAlisXml.TAXEXCLUSIVEAMOUNT = _FO_EF_LEGALMONETARYTOTs[0].SelectSingleNode("TAXEXCLUSIVEAMOUNT").InnerText;
                fordAlisXml.TAXINCLUSIVEAMOUNT = _FO_EF_LEGALMONETARYTOTs[0].SelectSingleNode("TAXINCLUSIVEAMOUNT").InnerText;
                fordAlisXml.ALLOWANCETOTALAMOUNT = _FO_EF_LEGALMONETARYTOTs[0].SelectSingleNode("ALLOWANCETOTALAMOUNT").InnerText;
                fordAlisXml.PAYABLEAMOUNT = _FO_EF_LEGALMONETARYTOTs[0].SelectSingleNode("PAYABLEAMOUNT").InnerText;
                // Each invoice gets its own list, so lines are never mixed between invoices even
                // though the loop variable is reused.
                fordAlisXml.INVOICELINE = new List<EF_INVOICELINE>();
                // Lines keep their document order, which becomes the row order in ConvertAlisXml.
                foreach (XmlNode _FO_EF_INVOICELINE in container.SelectNodes("_-FO_-EF_INVOICELINE"))
                {
                    EF_INVOICELINE inv = new EF_INVOICELINE();
                    // Every line element is optional and defaults to "". This is what lets
                    // ConvertAlisXml call Trim on NAME without a null check.
                    inv.INVOICELINEID = _FO_EF_INVOICELINE.SelectSingleNode("INVOICELINEID") == null ? "" : _FO_EF_INVOICELINE.SelectSingleNode("INVOICELINEID").InnerText;
                    inv.INVOICEDQUANTITY = _FO_EF_INVOICELINE.SelectSingleNode("INVOICEDQUANTITY") == null ? "" : _FO_EF_INVOICELINE.SelectSingleNode("INVOICEDQUANTITY").InnerText;
                    inv.INVOICEDQUANTITYUNITCODE = _FO_EF_INVOICELINE.SelectSingleNode("INVOICEDQUANTITYUNITCODE") == null ? "" : _FO_EF_INVOICELINE.SelectSingleNode("INVOICEDQUANTITYUNITCODE").InnerText;
                    inv.PRICEAMOUNT = _FO_EF_INVOICELINE.SelectSingleNode("PRICEAMOUNT") == null ? "" : _FO_EF_INVOICELINE.SelectSingleNode("PRICEAMOUNT").InnerText;
                    inv.LINEEXTENSIONAMOUNT = _FO_EF_INVOICELINE.SelectSingleNode("LINEEXTENSIONAMOUNT") == null ? "" : _FO_EF_INVOICELINE.SelectSingleNode("LINEEXTENSIONAMOUNT").InnerText;
                    inv.NAME = _FO_EF_INVOICELINE.SelectSingleNode("NAME") == null ? "" : _FO_EF_INVOICELINE.SelectSingleNode("NAME").InnerText;
                    fordAlisXml.INVOICELINE.Add(inv);
                }
                // The invoice is added only after all its parts have been read, so an exception
                // above never leaves a half-filled object in the list.
                fordAlisXmls.Add(fordAlisXml);
            }
            return fordAlisXmls;
        }
    }

    /// <summary>
    /// Holds one invoice with every value as a string. The header-note properties are found by name
    /// through reflection. Each of their names must therefore equal the cleaned note label exactly,
    /// including Turkish letters and case, and renaming one makes notes with that label throw
    /// during import.
    /// </summary>
    public class FordAlisXml
    {
        /// <summary>
        /// Filled from _-FO_-EF_REFERENCE; required for every invoice.
        /// </summary>
        public string DOCUMENT_MODUL_CODE { get; set; }
        /// <summary>
        /// The following seven values come from _-FO_-EF_HEADER and are always set for a mapped
        /// invoice.
        /// </summary>
        public string PROFILEID { get; set; }
        public string INVOICEID { get; set; }
        public string UUID { get; set; }
        public string ISSUEDATE { get; set; }
        public string ISSUETIME { get; set; }
        public string DOCUMENTCURRENCYCODE { get; set; }
        public string LINECOUNTNUMERIC { get; set; }

        //_-FO_-EF_HEADERNOTE
        //AraçVinNo
        public string AraçVinNo { get; set; }
        //MotorNo
        public string MotorNo { get; set; }
        //MüşteriEPosta
        public string MüşteriEPosta { get; set; }
        //SatınAlmaSiparişFatNo
        public string SatınAlmaSiparişFatNo { get; set; }
        //SatınAlmaSiparişTarihi
        public string SatınAlmaSiparişTarihi { get; set; }
        //SatınAlmaSiparişTutarı
        public string SatınAlmaSiparişTutarı { get; set; }
        //SatınAlmaSipNo
        public string SatınAlmaSipNo { get; set; }
        //Gümrük
        public string Gümrük { get; set; }
        //GümrükBeyanNo
        public string GümrükBeyanNo { get; set; }
        //GümrükBeyanTarihi
        public string GümrükBeyanTarihi { get; set; }
        //MakbuzNo
        public string MakbuzNo { get; set; }
        //MakbuzTarihi
        public string MakbuzTarihi { get; set; }
        //FaturaAdresi
        public string FaturaAdresi { get; set; }
        //ToplamMasraflar
        public string ToplamMasraflar { get; set; }
        //Renk
        public string Renk { get; set; }
        //OpsiyonAçıklaması
        public string OpsiyonAçıklaması { get; set; }
        //FaturaAçıklaması
        public string FaturaAçıklaması { get; set; }
        //ÖTVTarihi
        public string ÖTVTarihi { get; set; }
        //AracTutar
        public string AracTutar { get; set; }
        //HizmetBPTutar
        public string HizmetBPTutar { get; set; }
        //HizmetFGTutar
        public string HizmetFGTutar { get; set; }
        //HizmetAksesuarTutar
        public string HizmetAksesuarTutar { get; set; }
        //FaturaToplam
        public string FaturaToplam { get; set; }
        //GenelToplam
        public string GenelToplam { get; set; }
        //FeragatnameAçıklama
        public string FeragatnameAçıklama { get; set; }
        //ÖTVNo
        public string ÖTVNo { get; set; }

        //_-FO_-EF_DOCUMENTREFERENCEs
        public string REFERENCETYPE1 { get; set; }
        /// <summary>
        /// The *1 reference fields are always set from the first reference.
        /// </summary>
        public string DOCUMENTREFERENCEID1 { get; set; }
        public string ISSUEDATE1 { get; set; }
        public string DOCUMENTTYPE1 { get; set; }
        /// <summary>
        /// The *2 reference fields are "" rather than null when the invoice has only one reference.
        /// </summary>
        public string REFERENCETYPE2 { get; set; }
        public string DOCUMENTREFERENCEID2 { get; set; }
        public string ISSUEDATE2 { get; set; }
        public string DOCUMENTTYPE2 { get; set; }

        //_-FO_-EF_PARTYs
        public string PARTYTYPE1 { get; set; }
        /// <summary>
        /// The *1 party fields come from the first _-FO_-EF_PARTY, and the *2 fields from the
        /// second.
        /// </summary>
        public string PARTYNAME1 { get; set; }
        public string CITYNAME1 { get; set; }
        public string COUNTRYNAME1 { get; set; }
        public string PARTYTAXSCHEME1 { get; set; }
        /// <summary>
        /// Taken from the party's first _-FO_-EF_PARTYID, in the same way as
        /// PARTYIDENTIFICATIONIDVALUE1.
        /// </summary>
        public string PARTYIDENTIFICATIONID1 { get; set; }
        public string PARTYIDENTIFICATIONIDVALUE1 { get; set; }
        public string PARTYTYPE2 { get; set; }
        public string PARTYNAME2 { get; set; }
        public string CITYNAME2 { get; set; }
        public string COUNTRYNAME2 { get; set; }
        public string PARTYTAXSCHEME2 { get; set; }
        public string PARTYIDENTIFICATIONID2 { get; set; }
        public string PARTYIDENTIFICATIONIDVALUE2 { get; set; }
        /// <summary>
        /// FIRSTNAME2 and FAMILYNAME2 are "" when the second party has no person element.
        /// </summary>
        public string FIRSTNAME2 { get; set; }
        public string FAMILYNAME2 { get; set; }

        //_-FO_-EF_TAXTOTAL
        public string TAXAMOUNT { get; set; }
        //_-FO_-EF_TAXSUBTOTALs  (4 tane olabiliyor)
        public string TAXCALCULATIONSEQUENCENUMERIC1 { get; set; }
        /// <summary>
        /// A numbered slot stays null when the invoice has fewer subtotals than its number; when
        /// the subtotal exists, each field in the slot is either its text or "".
        /// </summary>
        public string TAXCATEGORYCODE1 { get; set; }
        public string TAXCATEGORYNAME1 { get; set; }
        public string TAXABLEAMOUNT1 { get; set; }
        public string PERCENT1 { get; set; }
        public string TAXAMOUNT1 { get; set; }
        public string TAXCALCULATIONSEQUENCENUMERIC2 { get; set; }
        public string TAXCATEGORYCODE2 { get; set; }
        public string TAXCATEGORYNAME2 { get; set; }
        public string TAXABLEAMOUNT2 { get; set; }
        public string PERCENT2 { get; set; }
        public string TAXAMOUNT2 { get; set; }
        public string TAXCALCULATIONSEQUENCENUMERIC3 { get; set; }
        public string TAXCATEGORYCODE3 { get; set; }
        public string TAXCATEGORYNAME3 { get; set; }
        public string TAXABLEAMOUNT3 { get; set; }
        public string PERCENT3 { get; set; }
        public string TAXAMOUNT3 { get; set; }
        public string TAXCALCULATIONSEQUENCENUMERIC4 { get; set; }
        public string TAXCATEGORYCODE4 { get; set; }
        public string TAXCATEGORYNAME4 { get; set; }
        public string TAXABLEAMOUNT4 { get; set; }
        public string PERCENT4 { get; set; }
        public string TAXAMOUNT4 { get; set; }




        //_-FO_-EF_LEGALMONETARYTOTs
        public string LINEEXTENSIONAMOUNT { get; set; }
        /// <summary>
        /// These totals come from the first _-FO_-EF_LEGALMONETARYTOT; LINEEXTENSIONAMOUNT above
        /// comes from the same element.
        /// </summary>
        public string TAXEXCLUSIVEAMOUNT { get; set; }
        public string TAXINCLUSIVEAMOUNT { get; set; }
        public string ALLOWANCETOTALAMOUNT { get; set; }
        public string PAYABLEAMOUNT { get; set; }

        /// <summary>
        /// ConvertAlisXmlToObject always assigns a fresh, possibly empty list here; ConvertAlisXml
        /// writes one output row per entry.
        /// </summary>
        public List<EF_INVOICELINE> INVOICELINE { get; set; }

    }

    /// <summary>
    /// One invoice line. When built by ConvertAlisXmlToObject, every property is the element text
    /// or "", never null.
    /// </summary>
    public class EF_INVOICELINE
    {
        public string INVOICELINEID { get; set; }
        public string INVOICEDQUANTITY { get; set; }
        public string INVOICEDQUANTITYUNITCODE { get; set; }
        public string PRICEAMOUNT { get; set; }
        /// <summary>
        /// The line's own amount, which is separate from the invoice-level LINEEXTENSIONAMOUNT in
        /// FordAlisXml.
        /// </summary>
        public string LINEEXTENSIONAMOUNT { get; set; }
        /// <summary>
        /// Stored untrimmed; the trimming and '*' removal happen only when the output row is built.
        /// </summary>
        public string NAME { get; set; }
    }


}
