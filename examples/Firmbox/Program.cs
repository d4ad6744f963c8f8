// Example for FirmboxSoapClient: logs in to the Firmbox e-document web service (the stand-in of
// stubs/Firmbox), sends a document, queries its status, logs out, and prints the send's outcome
// as a FirmboxResult. The address, user and password are the appSettings of App.config.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Text;
using Fenvelia.App.Mikro.Service;
using Fenvelia.App.Win.Mikro.Firmbox;

namespace FirmboxOrnek
{
    internal static class Program
    {
        /// <summary>
        /// An exception from any service call ends Main before logout and Close run.
        /// </summary>
        private static int Main(string[] args)
        {
            // UTF8Encoding(false) writes no byte order mark, so redirected output does not begin
            // with one.
            Console.OutputEncoding = new UTF8Encoding(false);
            string adres = ConfigurationManager.AppSettings["FirmboxAdres"];
            // BasicHttpBinding with its default security mode accepts only http addresses, so an
            // https FirmboxAdres makes the client fail.
            FirmboxSoapClient istemci = new FirmboxSoapClient(new BasicHttpBinding(), new EndpointAddress(adres));

            // Every later call is passed the session string that login returns, so login must come
            // first and logout last.
            string oturum = istemci.login(ConfigurationManager.AppSettings["FirmboxKullanici"], ConfigurationManager.AppSettings["FirmboxSifre"], "1.0", false);

            ServiceDocument belge = new ServiceDocument();
            belge.fileName = "ORN2024000000001.xml";
            // GetBytes writes no byte order mark, so the document bytes begin with the XML itself.
            belge.binaryData = Encoding.UTF8.GetBytes("<Invoice><ID>ORN2024000000001</ID><PayableAmount>118.00</PayableAmount></Invoice>");
            ServiceReturn gonderim = istemci.sendDocument(oturum, belge);

            FirmboxResult sonuc = new FirmboxResult();
            sonuc.isSuccess = gonderim.isSuccess;
            // A null id or message becomes an empty string, so these two result fields are never
            // null.
            sonuc.SendDocumentID = gonderim.id ?? "";
            sonuc.SendDocumentMessage = gonderim.message ?? "";

            if (gonderim.isSuccess)
            {
                DocumentDataInfo belgeBilgisi = new DocumentDataInfo();
                belgeBilgisi.id = gonderim.id;
                // The status lookup is given only the id that the send returned, and it runs only
                // when the send succeeded.
                DocumentCurrentStatusDataInfo durum = istemci.getDocumentCurrentStatus(oturum, ItemPositionType.Outgoing, ContentType.Invoice, belgeBilgisi);
                sonuc.ValidationDescription = durum.status + ": " + durum.statusDescription;
            }

            // logout comes before Close because it still needs the open channel.
            istemci.logout(oturum);
            istemci.Close();

            Console.WriteLine("isSuccess: " + sonuc.isSuccess);
            Console.WriteLine("SendDocumentID: " + sonuc.SendDocumentID);
            Console.WriteLine("SendDocumentMessage: " + sonuc.SendDocumentMessage);
            Console.WriteLine("ValidationDescription: " + sonuc.ValidationDescription);
            // Only the send's outcome sets the exit code; the status query does not.
            return sonuc.isSuccess ? 0 : 1;
        }
    }
}
