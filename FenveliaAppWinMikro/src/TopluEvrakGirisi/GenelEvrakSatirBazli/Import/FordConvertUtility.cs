/*
 * Turns an XML file of UBL-style sales invoices into semicolon-separated text lines for bulk
 * document entry. ConvertSatisXmlToObject reads each invoice element and copies header, party,
 * tax, monetary, allowance and line values into a FordSatisXml that holds a list of
 * ST_INVOICELINE. It also fills note-based properties by reflection from bracketed labels.
 * ConvertSatisXml calls it and flattens the result into a fixed header row, then one row per
 * invoice line that repeats the invoice's 47 fields before the line's 17. Nothing is parsed as a
 * number or date, so every value stays as the XML text.
 */
namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// Holds no state; each call reads the file anew, so the two methods can be called in any
    /// order.
    /// </summary>
    public static class FordConvertUtility
    {
        /// <summary>
        /// Returns the header row followed by one row per invoice line, so an invoice with no line
        /// elements contributes no rows. A file with no matching invoices yields just the header.
        /// For example, two invoices with three and one lines give five strings. Any exception from
        /// reading or parsing the file reaches the caller.
        /// </summary>
        public static List<string> ConvertSatisXml(string xmlFileName)
        {
            var txtGirdi = new List<string>();

            // Holds 64 column names, 47 invoice-level then 17 line-level, in the same order the
            // loop below appends values. LINEEXTENSIONAMOUNT and TAXAMOUNT each appear twice
            // (invoice value, then line value), so consumers have to read columns by position
            // rather than by name. Adding a column means changing this string and the loop
            // together.
            var baslik = "DOCUMENT_MODUL_CODE;DOCUMENT_UNIQUE_KEY;INVOICEID;ISSUEDATE;DOCUMENTCURRENCYCODE" +
                         ";VinNo;Plaka;Km;Model;SiparişNo;FaturaAdresi;Parçaİndirimi;İşçilikİndirimi;TevkifatsızFaturaTutarı;TevkifatlıFaturaTutarı;KDVTevkifatı" +
                         ";İşçilikToplamı;ParçaToplamı;SigortaBilgileri;Kampanyaİndirimi;KmpFORDLIFECARD;FaturaNotu2;ORDERREFERENCEID;PARTYNAME2;CITYNAME2" +
                         ";COUNTRYNAME2;TELEPHONE;ELECTRONICMAIL;PARTYIDENTIFICATIONID2;PARTYIDENTIFICATIONIDVALUE2;FIRSTNAME2;FAMILYNAME2;TAXAMOUNT;LINEEXTENSIONAMOUNT" +
                         ";TAXEXCLUSIVEAMOUNT;TAXINCLUSIVEAMOUNT;ALLOWANCETOTALAMOUNT;PAYABLEAMOUNT;TAXCALCULATIONSEQUENCENUMERIC1;TAXCATEGORYCODE1;TAXCATEGORYNAME1;TAXABLEAMOUNT1;PERCENT1" +
                         ";TAXAMOUNT1;MULTIPLIERFACTORNUMERIC;AMOUNT;BASEAMOUNT" +
                         ";INVOICELINEID;INVOICEDQUANTITY;INVOICEDQUANTITYUNITCODE;PRICEAMOUNT;LINEEXTENSIONAMOUNT;NAME;BUYERSITEMIDENTIFICATION;SELLERSITEMIDENTIFICATION" +
                         ";MANUFACTURERSITEMID;COMMODITYCLASSIFICATION;CALCULATIONSEQUENCENUMERIC;TAXCATEGORYCODE;TAXCATEGORYNAME;TAXABLEAMOUNT;PERCENT;TAXAMOUNT;HEADERTAXAMOUNT";
            txtGirdi.Add(baslik);
            List<FordSatisXml> listOfObjects = ConvertSatisXmlToObject(xmlFileName);
            // Invoice-level values are copied unchanged into every row of the same invoice.
            foreach (var obj in listOfObjects)
            {
                foreach (var item in obj.INVOICELINE)
                {
                    // A property that was never assigned, such as a note column whose label did
                    // not appear, is null. Concatenating null gives an empty field, so the column
                    // count stays fixed.
                    var line = "";
                    line += obj.DOCUMENT_MODUL_CODE + ";";
                    line += obj.DOCUMENT_UNIQUE_KEY + ";";
                    line += obj.INVOICEID + ";";
                    line += obj.ISSUEDATE + ";";
                    line += obj.DOCUMENTCURRENCYCODE + ";";
                    line += obj.VinNo + ";";
                    line += obj.Plaka + ";";
                    line += obj.Km + ";";
                    line += obj.Model + ";";
                    line += obj.SiparişNo + ";";
                    line += obj.FaturaAdresi + ";";
                    line += obj.Parçaİndirimi + ";";
                    line += obj.İşçilikİndirimi + ";";
                    line += obj.TevkifatsızFaturaTutarı + ";";
                    line += obj.TevkifatlıFaturaTutarı + ";";
                    line += obj.KDVTevkifatı + ";";
                    line += obj.İşçilikToplamı + ";";
                    line += obj.ParçaToplamı + ";";
                    line += obj.SigortaBilgileri + ";";
                    line += obj.Kampanyaİndirimi + ";";
                    line += obj.KmpFORDLIFECARD + ";";
                    line += obj.FaturaNotu2 + ";";
                    line += obj.ORDERREFERENCEID + ";";
                    line += obj.PARTYNAME2 + ";";
                    line += obj.CITYNAME2 + ";";
                    line += obj.COUNTRYNAME2 + ";";
                    line += obj.TELEPHONE + ";";
                    line += obj.ELECTRONICMAIL + ";";
                    line += obj.PARTYIDENTIFICATIONID2 + ";";
                    line += obj.PARTYIDENTIFICATIONIDVALUE2 + ";";
                    line += obj.FIRSTNAME2 + ";";
                    line += obj.FAMILYNAME2 + ";";
                    line += obj.TAXAMOUNT + ";";
                    line += obj.LINEEXTENSIONAMOUNT + ";";
                    line += obj.TAXEXCLUSIVEAMOUNT + ";";
                    line += obj.TAXINCLUSIVEAMOUNT + ";";
                    line += obj.ALLOWANCETOTALAMOUNT + ";";
                    line += obj.PAYABLEAMOUNT + ";";
                    line += obj.TAXCALCULATIONSEQUENCENUMERIC1 + ";";
                    line += obj.TAXCATEGORYCODE1 + ";";
                    line += obj.TAXCATEGORYNAME1 + ";";
                    line += obj.TAXABLEAMOUNT1 + ";";
                    line += obj.PERCENT1 + ";";
                    line += obj.TAXAMOUNT1 + ";";
                    line += obj.MULTIPLIERFACTORNUMERIC + ";";
                    line += obj.AMOUNT + ";";
                    line += obj.BASEAMOUNT + ";";

                    line += item.INVOICELINEID + ";";
                    line += item.INVOICEDQUANTITY + ";";
                    line += item.INVOICEDQUANTITYUNITCODE + ";";
                    line += item.PRICEAMOUNT + ";";
                    line += item.LINEEXTENSIONAMOUNT + ";";
                    // NAME is never null here because the reader substitutes "" for a missing
                    // element. Surrounding whitespace and every asterisk are removed.
                    line += item.NAME.Trim().Replace("*", "") + ";";
                    line += item.BUYERSITEMIDENTIFICATION + ";";
                    line += item.SELLERSITEMIDENTIFICATION + ";";
                    line += item.MANUFACTURERSITEMID + ";";
                    line += item.COMMODITYCLASSIFICATION + ";";
                    line += item.CALCULATIONSEQUENCENUMERIC + ";";
                    line += item.TAXCATEGORYCODE + ";";
                    line += item.TAXCATEGORYNAME + ";";
                    line += item.TAXABLEAMOUNT + ";";
                    line += item.PERCENT + ";";
                    line += item.TAXAMOUNT + ";";
                    // There is no separator after the last value, so each row splits into the same
                    // 64 fields as the header.
                    line += item.HEADERTAXAMOUNT;
                    txtGirdi.Add(line);
                }
            }
            return txtGirdi;
        }

        /// <summary>
        /// Builds one FordSatisXml per invoice element under the root container, in document order.
        /// Several elements are read without null checks: the reference and header blocks and their
        /// children, the first order reference, the second party, the first tax total, and the
        /// first line tax total and subtotal. An invoice lacking one of them throws
        /// NullReferenceException and no list is returned.
        /// </summary>
        public static List<FordSatisXml> ConvertSatisXmlToObject(string xmlFileName)
        {
            var xmlDoc = new XmlDocument();
            // Reading through a string means the text is decoded by File.ReadAllText (UTF-8 unless
            // a byte order mark says otherwise), not by the encoding named in the XML declaration.
            var xmlData = System.IO.File.ReadAllText(xmlFileName);
            xmlDoc.LoadXml(xmlData);

            var returnList = new List<FordSatisXml>();
            // The path is absolute, so if the root element name differs the node list is empty and
            // an empty list is returned.
            foreach (XmlNode node in xmlDoc.SelectNodes("/_-FO_-INVOICE_CONTAINER/_-FO_-EF_UBL21TR12"))
            {
                var obj = new FordSatisXml();

                var referenceNode = node.SelectSingleNode("_-ISISTR_-EF_REFERENCE");
                obj.DOCUMENT_MODUL_CODE = referenceNode.SelectSingleNode("DOCUMENT_MODUL_CODE").InnerText;
                obj.DOCUMENT_UNIQUE_KEY = referenceNode.SelectSingleNode("DOCUMENT_UNIQUE_KEY").InnerText;

                var headerNode = node.SelectSingleNode("_-ISISTR_-EF_HEADER");
                obj.INVOICEID = headerNode.SelectSingleNode("INVOICEID").InnerText;
                obj.ISSUEDATE = headerNode.SelectSingleNode("ISSUEDATE").InnerText;
                obj.DOCUMENTCURRENCYCODE = headerNode.SelectSingleNode("DOCUMENTCURRENCYCODE").InnerText;
                // Each note value is expected as "[Label]text". For example, "[Sipariş No]12345"
                // splits on ']' into "[Sipariş No" and "12345". Removing '[', spaces, '-' and '.'
                // gives "SiparişNo", so the SiparişNo property receives "12345". Only the text
                // between the first and second ']' is kept as the value.
                foreach (XmlNode noteNode in node.SelectNodes("_-ISISTR_-EF_HEADERNOTE"))
                {
                    foreach (XmlNode item in noteNode.SelectNodes("VALUE"))
                    {
                        var splittedString = item.InnerText.Split(']');
                        var column = splittedString[0].Replace("[", "").Replace(" ", "").Replace("-", "").Replace(".", "");
                        // A value with no ']' has nothing to assign and is skipped.
                        if (splittedString.Length < 2) continue;
                        try
                        {
                            // GetProperty is case-sensitive and returns null when no property has
                            // that name. The following GetValue then throws, which sends the value
                            // to TANIMSIZ in the catch block. Renaming a FordSatisXml property
                            // therefore changes which labels it captures.
                            var columnProperty = obj.GetType().GetProperty(column);
                            var exists = Convert.ToString(columnProperty.GetValue(obj));

                            // Convert.ToString turns an unset (null) property into "", so the
                            // first value is stored as is. A repeated label is appended with " &&
                            // ", so "[Km]100" then "[Km]200" gives Km = "100 && 200". Because
                            // notes are read after the header fields, a note labelled INVOICEID is
                            // appended to the invoice id in the same way.
                            if (string.IsNullOrEmpty(exists))
                            {
                                columnProperty.SetValue(obj, splittedString[1], null);
                            }
                            else
                            {
                                columnProperty.SetValue(obj, exists + " && " + splittedString[1], null);
                            }
                        }
                        catch (Exception)
                        {
                            // Any failure in the reflection step lands here, including an unknown
                            // label. The value, without its label, is collected in TANIMSIZ using
                            // the same " && " joining. TANIMSIZ is not among the columns
                            // ConvertSatisXml writes.
                            if (string.IsNullOrEmpty(obj.TANIMSIZ))
                            {
                                obj.TANIMSIZ = splittedString[1];
                            }
                            else
                            {
                                obj.TANIMSIZ = obj.TANIMSIZ + " && " + splittedString[1];
                            }
                        }
                    }
                }

                // Assignments from here on replace any value that a note with the same label put
                // into these properties.
                var orderReferenceNode = node.SelectNodes("_-ISISTR_-EF_ORDERREFERENCE");
                // Only the first order reference is read, and it must exist with an
                // ORDERREFERENCEID child.
                obj.ORDERREFERENCEID = orderReferenceNode[0].SelectSingleNode("ORDERREFERENCEID").InnerText;

                // Index 1 is the second party element, and every property with a "2" suffix comes
                // from it, so each invoice needs at least two party elements. Party name, country
                // and the first party-id block are required, while city falls back to "".
                var partyNode = node.SelectNodes("_-ISISTR_-EF_PARTY");

                obj.PARTYNAME2 = partyNode[1].SelectSingleNode("PARTYNAME").InnerText;
                obj.CITYNAME2 = partyNode[1].SelectSingleNode("CITYNAME") == null ? "" : partyNode[1].SelectSingleNode("CITYNAME").InnerText;
                obj.COUNTRYNAME2 = partyNode[1].SelectSingleNode("COUNTRYNAME").InnerText;
                obj.PARTYIDENTIFICATIONID2 = partyNode[1].SelectNodes("_-ISISTR_-EF_PARTYID")[0].SelectSingleNode("PARTYIDENTIFICATIONID").InnerText;
                obj.PARTYIDENTIFICATIONIDVALUE2 = partyNode[1].SelectNodes("_-ISISTR_-EF_PARTYID")[0].SelectSingleNode("VALUE").InnerText;
                // The XmlNodeList indexer returns null past the end, so [0] is null when there is
                // no person element and the names become "". When a non-empty person element
                // exists, its FIRSTNAME and FAMILYNAME children must exist.
                obj.FIRSTNAME2 = partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0] == null || string.IsNullOrEmpty(partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0].InnerText) ? "" : partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0].SelectSingleNode("FIRSTNAME").InnerText;
                obj.FAMILYNAME2 = partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0] == null || string.IsNullOrEmpty(partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0].InnerText) ? "" : partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0].SelectSingleNode("FAMILYNAME").InnerText;
                // Contact values are read only when a contact element and a non-empty person
                // element both exist, so a contact without a person gives "". Telephone must then
                // be present, while a missing e-mail falls back to "".
                obj.TELEPHONE = partyNode[1].SelectNodes("_-ISISTR_-EF_CONTACT")[0] == null || partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0] == null || string.IsNullOrEmpty(partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0].InnerText) ? "" : partyNode[1].SelectNodes("_-ISISTR_-EF_CONTACT")[0].SelectSingleNode("TELEPHONE").InnerText;
                obj.ELECTRONICMAIL = partyNode[1].SelectNodes("_-ISISTR_-EF_CONTACT")[0] == null || partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0] == null || string.IsNullOrEmpty(partyNode[1].SelectNodes("_-ISISTR_-EF_PERSON")[0].InnerText) || partyNode[1].SelectNodes("_-ISISTR_-EF_CONTACT")[0].SelectSingleNode("ELECTRONICMAIL") == null ? "" : partyNode[1].SelectNodes("_-ISISTR_-EF_CONTACT")[0].SelectSingleNode("ELECTRONICMAIL").InnerText;

                // TAXAMOUNT is "" when the first tax total has empty text. The next line requires
                // that a tax total element exists at all.
                obj.TAXAMOUNT = node.SelectNodes("_-ISISTR_-EF_TAXTOTAL") == null || string.IsNullOrEmpty(node.SelectNodes("_-ISISTR_-EF_TAXTOTAL")[0].InnerText) ? "" : node.SelectNodes("_-ISISTR_-EF_TAXTOTAL")[0].SelectSingleNode("TAXAMOUNT").InnerText;
                var taxSubtotalNode = node.SelectNodes("_-ISISTR_-EF_TAXTOTAL")[0].SelectNodes("_-ISISTR_-EF_TAXSUBTOTAL");
                // Only the first tax subtotal is used, and each of its children falls back to "".
                // With no subtotal, the properties with a "1" suffix stay null and become empty
                // columns.
                if (taxSubtotalNode.Count > 0)
                {
                    obj.TAXCALCULATIONSEQUENCENUMERIC1 = taxSubtotalNode[0].SelectSingleNode("CALCULATIONSEQUENCENUMERIC")==null?"":taxSubtotalNode[0].SelectSingleNode("CALCULATIONSEQUENCENUMERIC").InnerText;
                    obj.TAXCATEGORYCODE1 = taxSubtotalNode[0].SelectSingleNode("TAXCATEGORYCODE")==null?"": taxSubtotalNode[0].SelectSingleNode("TAXCATEGORYCODE").InnerText;
                    obj.TAXCATEGORYNAME1 = taxSubtotalNode[0].SelectSingleNode("TAXCATEGORYNAME")==null?"": taxSubtotalNode[0].SelectSingleNode("TAXCATEGORYNAME").InnerText;
                    obj.TAXABLEAMOUNT1 = taxSubtotalNode[0].SelectSingleNode("TAXABLEAMOUNT")==null?"": taxSubtotalNode[0].SelectSingleNode("TAXABLEAMOUNT").InnerText;
                    obj.PERCENT1 = taxSubtotalNode[0].SelectSingleNode("PERCENT")==null?"": taxSubtotalNode[0].SelectSingleNode("PERCENT").InnerText;
                    obj.TAXAMOUNT1 = taxSubtotalNode[0].SelectSingleNode("TAXAMOUNT")==null?"": taxSubtotalNode[0].SelectSingleNode("TAXAMOUNT").InnerText;
                }

                var legalMonetaryNode = node.SelectNodes("_-ISISTR_-EF_LEGALMONETARYTOT");
                // The block is skipped when the element is absent or has no text, which leaves
                // these totals null. Otherwise every child except ALLOWANCETOTALAMOUNT must be
                // present.
                if (legalMonetaryNode.Count > 0 && !string.IsNullOrEmpty(legalMonetaryNode[0].InnerText))
                {
                    obj.LINEEXTENSIONAMOUNT = legalMonetaryNode[0].SelectSingleNode("LINEEXTENSIONAMOUNT").InnerText;
                    obj.TAXEXCLUSIVEAMOUNT = legalMonetaryNode[0].SelectSingleNode("TAXEXCLUSIVEAMOUNT").InnerText;
                    obj.TAXINCLUSIVEAMOUNT = legalMonetaryNode[0].SelectSingleNode("TAXINCLUSIVEAMOUNT").InnerText;
                    obj.ALLOWANCETOTALAMOUNT = legalMonetaryNode[0].SelectSingleNode("ALLOWANCETOTALAMOUNT") == null ? "" : legalMonetaryNode[0].SelectSingleNode("ALLOWANCETOTALAMOUNT").InnerText;
                    obj.PAYABLEAMOUNT = legalMonetaryNode[0].SelectSingleNode("PAYABLEAMOUNT").InnerText;
                }

                var allowanceNode = node.SelectNodes("_-ISISTR_-EF_ALLOWANCECHARGE");
                // Only the first allowance/charge element is read, and its three children must all
                // exist.
                if (allowanceNode.Count > 0)
                {
                    obj.MULTIPLIERFACTORNUMERIC = allowanceNode[0].SelectSingleNode("MULTIPLIERFACTORNUMERIC").InnerText;
                    obj.AMOUNT = allowanceNode[0].SelectSingleNode("AMOUNT").InnerText;
                    obj.BASEAMOUNT = allowanceNode[0].SelectSingleNode("BASEAMOUNT").InnerText;
                }
                // Each invoice gets a new list, so INVOICELINE is never null after this and
                // ConvertSatisXml can iterate it directly.
                obj.INVOICELINE = new List<ST_INVOICELINE>();
                // Each line's direct children fall back to "" when missing.
                foreach (XmlNode invoiceNode in node.SelectNodes("_-ISISTR_-EF_INVOICELINE"))
                {
                    var item = new ST_INVOICELINE();
                    item.INVOICELINEID = invoiceNode.SelectSingleNode("INVOICELINEID") == null ? "" : invoiceNode.SelectSingleNode("INVOICELINEID").InnerText;
                    item.INVOICEDQUANTITY = invoiceNode.SelectSingleNode("INVOICEDQUANTITY") == null ? "" : invoiceNode.SelectSingleNode("INVOICEDQUANTITY").InnerText;
                    item.INVOICEDQUANTITYUNITCODE = invoiceNode.SelectSingleNode("INVOICEDQUANTITYUNITCODE") == null ? "" : invoiceNode.SelectSingleNode("INVOICEDQUANTITYUNITCODE").InnerText;
                    item.PRICEAMOUNT = invoiceNode.SelectSingleNode("PRICEAMOUNT") == null ? "" : invoiceNode.SelectSingleNode("PRICEAMOUNT").InnerText;
                    item.LINEEXTENSIONAMOUNT = invoiceNode.SelectSingleNode("LINEEXTENSIONAMOUNT") == null ? "" : invoiceNode.SelectSingleNode("LINEEXTENSIONAMOUNT").InnerText;
                    item.NAME = invoiceNode.SelectSingleNode("NAME") == null ? "" : invoiceNode.SelectSingleNode("NAME").InnerText;
                    item.BUYERSITEMIDENTIFICATION = invoiceNode.SelectSingleNode("BUYERSITEMIDENTIFICATION") == null ? "" : invoiceNode.SelectSingleNode("BUYERSITEMIDENTIFICATION").InnerText;
                    item.SELLERSITEMIDENTIFICATION = invoiceNode.SelectSingleNode("SELLERSITEMIDENTIFICATION") == null ? "" : invoiceNode.SelectSingleNode("SELLERSITEMIDENTIFICATION").InnerText;
                    item.MANUFACTURERSITEMID = invoiceNode.SelectSingleNode("MANUFACTURERSITEMID") == null ? "" : invoiceNode.SelectSingleNode("MANUFACTURERSITEMID").InnerText;
                    item.COMMODITYCLASSIFICATION = invoiceNode.SelectSingleNode("COMMODITYCLASSIFICATION") == null ? "" : invoiceNode.SelectSingleNode("COMMODITYCLASSIFICATION").InnerText;
                    // The first line tax total element must exist, and so must the first subtotal
                    // inside it. Only that subtotal's values are kept.
                    var taxTotalLineNode = invoiceNode.SelectNodes("_-ISISTR_-EF_TAXTOTAL_LINE")[0].SelectNodes("_-ISISTR_-EF_TAXSUBTOTAL_LINE");
                    var taxTotalLineAmountNode = invoiceNode.SelectNodes("_-ISISTR_-EF_TAXTOTAL_LINE")[0].SelectNodes("TAXAMOUNT");
                    // HEADERTAXAMOUNT comes from the TAXAMOUNT directly under the line tax total,
                    // not from the one inside the subtotal. It stays null when absent.
                    if (taxTotalLineAmountNode.Count > 0) item.HEADERTAXAMOUNT = taxTotalLineAmountNode[0].InnerText;
                    item.CALCULATIONSEQUENCENUMERIC = taxTotalLineNode[0].SelectSingleNode("CALCULATIONSEQUENCENUMERIC") == null ? "" : taxTotalLineNode[0].SelectSingleNode("CALCULATIONSEQUENCENUMERIC").InnerText;
                    item.TAXCATEGORYCODE = taxTotalLineNode[0].SelectSingleNode("TAXCATEGORYCODE") == null ? "" : taxTotalLineNode[0].SelectSingleNode("TAXCATEGORYCODE").InnerText;
                    item.TAXCATEGORYNAME = taxTotalLineNode[0].SelectSingleNode("TAXCATEGORYNAME") == null ? "" : taxTotalLineNode[0].SelectSingleNode("TAXCATEGORYNAME").InnerText;
                    item.TAXABLEAMOUNT = taxTotalLineNode[0].SelectSingleNode("TAXABLEAMOUNT") == null ? "" : taxTotalLineNode[0].SelectSingleNode("TAXABLEAMOUNT").InnerText;
                    item.PERCENT = taxTotalLineNode[0].SelectSingleNode("PERCENT") == null ? "" : taxTotalLineNode[0].SelectSingleNode("PERCENT").InnerText;
                    item.TAXAMOUNT = taxTotalLineNode[0].SelectSingleNode("TAXAMOUNT") == null ? "" : taxTotalLineNode[0].SelectSingleNode("TAXAMOUNT").InnerText;

                    obj.INVOICELINE.Add(item);
                }

                returnList.Add(obj);
            }
            return returnList;
        }
    }

    /// <summary>
    /// Represents one invoice as read from XML, with every value kept as raw element text. VinNo
    /// through FaturaNotu2 have no fixed XML element and are filled only by label-matching header
    /// notes. Their names must therefore equal the labels with brackets, spaces, hyphens and dots
    /// removed.
    /// </summary>
    public class FordSatisXml
    {
        public string DOCUMENT_MODUL_CODE { get; set; }
        public string DOCUMENT_UNIQUE_KEY { get; set; }
        public string INVOICEID { get; set; }
        public string ISSUEDATE { get; set; }
        public string DOCUMENTCURRENCYCODE { get; set; }
        public string VinNo { get; set; }
        public string Plaka { get; set; }
        public string Km { get; set; }
        public string Model { get; set; }
        public string SiparişNo { get; set; }
        public string FaturaAdresi { get; set; }
        public string Parçaİndirimi { get; set; }
        public string İşçilikİndirimi { get; set; }
        public string TevkifatsızFaturaTutarı { get; set; }
        public string TevkifatlıFaturaTutarı { get; set; }
        public string KDVTevkifatı { get; set; }
        public string İşçilikToplamı { get; set; }
        public string ParçaToplamı { get; set; }
        public string SigortaBilgileri { get; set; }
        public string Kampanyaİndirimi { get; set; }
        public string KmpFORDLIFECARD { get; set; }
        public string FaturaNotu2 { get; set; }
        public string ORDERREFERENCEID { get; set; }
        public string PARTYNAME2 { get; set; }
        public string CITYNAME2 { get; set; }
        public string COUNTRYNAME2 { get; set; }
        public string TELEPHONE { get; set; }
        public string ELECTRONICMAIL { get; set; }
        public string PARTYIDENTIFICATIONID2 { get; set; }
        public string PARTYIDENTIFICATIONIDVALUE2 { get; set; }
        public string FIRSTNAME2 { get; set; }
        public string FAMILYNAME2 { get; set; }
        public string TAXAMOUNT { get; set; }
        public string LINEEXTENSIONAMOUNT { get; set; }
        public string TAXEXCLUSIVEAMOUNT { get; set; }
        public string TAXINCLUSIVEAMOUNT { get; set; }
        public string ALLOWANCETOTALAMOUNT { get; set; }
        public string PAYABLEAMOUNT { get; set; }
        public string TAXCALCULATIONSEQUENCENUMERIC1 { get; set; }
        public string TAXCATEGORYCODE1 { get; set; }
        public string TAXCATEGORYNAME1 { get; set; }
        public string TAXABLEAMOUNT1 { get; set; }
        public string PERCENT1 { get; set; }
        public string TAXAMOUNT1 { get; set; }
        public string MULTIPLIERFACTORNUMERIC { get; set; }
        public string AMOUNT { get; set; }
        public string BASEAMOUNT { get; set; }

        /// <summary>
        /// Holds one entry per line element, and ConvertSatisXml writes one row per entry.
        /// </summary>
        public List<ST_INVOICELINE> INVOICELINE { get; set; }
        /// <summary>
        /// Collects the values of notes whose label matched no property, joined with " &amp;&amp;
        /// ".
        /// </summary>
        public string TANIMSIZ { get; set; }
    }

    /// <summary>
    /// Represents one invoice line with all values as raw text. A missing child element is stored
    /// as "", except HEADERTAXAMOUNT, which stays null.
    /// </summary>
    public class ST_INVOICELINE
    {
        public string INVOICELINEID { get; set; }
        public string INVOICEDQUANTITY { get; set; }
        public string INVOICEDQUANTITYUNITCODE { get; set; }
        public string PRICEAMOUNT { get; set; }
        public string LINEEXTENSIONAMOUNT { get; set; }
        public string NAME { get; set; }
        public string BUYERSITEMIDENTIFICATION { get; set; }
        public string SELLERSITEMIDENTIFICATION { get; set; }
        public string MANUFACTURERSITEMID { get; set; }
        public string COMMODITYCLASSIFICATION { get; set; }
        public string CALCULATIONSEQUENCENUMERIC { get; set; }
        public string TAXCATEGORYCODE { get; set; }
        public string TAXCATEGORYNAME { get; set; }
        public string TAXABLEAMOUNT { get; set; }
        public string PERCENT { get; set; }
        public string TAXAMOUNT { get; set; }
        /// <summary>
        /// Holds the tax total of the line itself, alongside TAXAMOUNT, which comes from the line's
        /// first tax subtotal.
        /// </summary>
        public string HEADERTAXAMOUNT { get; set; }

    }

}
