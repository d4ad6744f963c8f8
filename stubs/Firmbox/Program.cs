// Stands in for the Firmbox e-document web service that FirmboxSoapClient calls
// (SOAP 1.1 over HTTP, namespace http://tempuri.org/). It listens on 127.0.0.1, port from
// its command line, and answers login, sendDocument, getDocumentCurrentStatus and logout.
// Any non-empty user name and password log in. An unknown or ended session gets a SOAP Fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace FirmboxStub
{
    internal class Belge
    {
        public string Id;
        public string Kullanici;
        public string DosyaAdi;
        public int Boyut;
        public DateTime AlinmaZamani;
        public string Durum;
    }

    internal class SoapHatasi : Exception
    {
        public SoapHatasi(string mesaj) : base(mesaj)
        {
        }
    }

    internal static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://tempuri.org/";

        // oturum numarası -> kullanıcı adı
        static readonly Dictionary<string, string> _oturumlar = new Dictionary<string, string>();
        // belge numarası -> belge
        static readonly Dictionary<string, Belge> _belgeler = new Dictionary<string, Belge>();

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            HttpListener dinleyici = new HttpListener();
            dinleyici.Prefixes.Add("http://127.0.0.1:" + port + "/");
            dinleyici.Start();
            Console.WriteLine("Firmbox stand-in: http://127.0.0.1:" + port + "/");
            while (true)
            {
                Cevapla(dinleyici.GetContext());
            }
        }

        static void Cevapla(HttpListenerContext baglam)
        {
            XElement govde;
            int durumKodu = 200;
            try
            {
                XDocument istek = XDocument.Load(baglam.Request.InputStream);
                XElement islem = istek.Root.Element(Soap + "Body").Elements().First();
                govde = Isle(islem);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Fault: " + ex.Message);
                durumKodu = 500;
                govde = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:" + (ex is SoapHatasi ? "Client" : "Server")),
                    new XElement("faultstring", ex.Message));
            }

            XDocument cevap = new XDocument(
                new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                    new XElement(Soap + "Body", govde)));

            MemoryStream ms = new MemoryStream();
            using (XmlWriter yazici = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                cevap.Save(yazici);
            }
            baglam.Response.StatusCode = durumKodu;
            baglam.Response.ContentType = "text/xml; charset=utf-8";
            baglam.Response.ContentLength64 = ms.Length;
            baglam.Response.OutputStream.Write(ms.ToArray(), 0, (int)ms.Length);
            baglam.Response.Close();
        }

        static XElement Isle(XElement islem)
        {
            string ad = islem.Name.LocalName;
            Console.WriteLine(ad);
            switch (ad)
            {
                case "login":
                    return Login(islem);
                case "logout":
                    return Logout(islem);
                case "sendDocument":
                    return SendDocument(islem);
                case "getDocumentCurrentStatus":
                    return GetDocumentCurrentStatus(islem);
                default:
                    throw new SoapHatasi("Stand-in bu işlemi bilmiyor: " + ad);
            }
        }

        static string Deger(XElement e, string ad)
        {
            XElement alt = e == null ? null : e.Element(Ns + ad);
            return alt == null ? null : alt.Value;
        }

        static string OturumKullanicisi(XElement islem)
        {
            string oturum = Deger(islem, "sessionId") ?? "";
            string kullanici;
            if (!_oturumlar.TryGetValue(oturum, out kullanici))
            {
                throw new SoapHatasi("Oturum geçersiz: " + oturum);
            }
            return kullanici;
        }

        static XElement Login(XElement islem)
        {
            string kullanici = Deger(islem, "userName");
            string sifre = Deger(islem, "password");
            if (string.IsNullOrEmpty(kullanici) || string.IsNullOrEmpty(sifre))
            {
                throw new SoapHatasi("Kullanıcı adı veya şifre boş.");
            }
            string oturum = Guid.NewGuid().ToString();
            _oturumlar[oturum] = kullanici;
            return new XElement(Ns + "loginResponse", new XElement(Ns + "loginResult", oturum));
        }

        static XElement Logout(XElement islem)
        {
            OturumKullanicisi(islem);
            _oturumlar.Remove(Deger(islem, "sessionId"));
            return new XElement(Ns + "logoutResponse");
        }

        static XElement SendDocument(XElement islem)
        {
            string kullanici = OturumKullanicisi(islem);
            XElement belgeXml = islem.Element(Ns + "sendData");
            string dosyaAdi = Deger(belgeXml, "fileName");
            byte[] icerik = Convert.FromBase64String(Deger(belgeXml, "binaryData") ?? "");

            XElement sonuc = new XElement(Ns + "sendDocumentResult");
            try
            {
                XDocument.Load(new MemoryStream(icerik));
            }
            catch (XmlException ex)
            {
                sonuc.Add(new XElement(Ns + "isSuccess", false),
                    new XElement(Ns + "message", dosyaAdi + " XML değil: " + ex.Message));
                return new XElement(Ns + "sendDocumentResponse", sonuc);
            }

            Belge belge = new Belge();
            belge.Id = Guid.NewGuid().ToString();
            belge.Kullanici = kullanici;
            belge.DosyaAdi = dosyaAdi;
            belge.Boyut = icerik.Length;
            belge.AlinmaZamani = DateTime.Now;
            belge.Durum = "KUYRUKTA";
            _belgeler[belge.Id] = belge;

            sonuc.Add(new XElement(Ns + "id", belge.Id),
                new XElement(Ns + "isSuccess", true),
                new XElement(Ns + "message", dosyaAdi + " alındı, " + icerik.Length + " bayt."));
            return new XElement(Ns + "sendDocumentResponse", sonuc);
        }

        static XElement GetDocumentCurrentStatus(XElement islem)
        {
            string kullanici = OturumKullanicisi(islem);
            string id = Deger(islem.Element(Ns + "documentData"), "id") ?? "";
            Belge belge;
            if (!_belgeler.TryGetValue(id, out belge) || belge.Kullanici != kullanici)
            {
                throw new SoapHatasi("Belge bulunamadı: " + id);
            }
            return new XElement(Ns + "getDocumentCurrentStatusResponse",
                new XElement(Ns + "getDocumentCurrentStatusResult",
                    new XElement(Ns + "id", belge.Id),
                    new XElement(Ns + "status", belge.Durum),
                    new XElement(Ns + "statusDescription",
                        belge.DosyaAdi + " (" + belge.Boyut + " bayt) " + belge.AlinmaZamani.ToString("yyyy-MM-dd HH:mm:ss") + " tarihinde alındı, gönderim kuyruğunda.")));
        }
    }
}
