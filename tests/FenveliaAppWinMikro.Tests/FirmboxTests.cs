// FirmboxSoapClient against the Firmbox stand-in (stubs/Firmbox, built before the tests),
// which FirmboxServisi starts on a free port of 127.0.0.1 and stops after the tests.
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Text;
using Fenvelia.App.Win.Mikro.Firmbox;
using Xunit;

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// Starts the external SOAP service process once for a test class: picks a free port, launches
    /// the process with that port, waits until the port accepts connections, then exposes the
    /// service URL as Adres.
    /// </summary>
    public class FirmboxServisi : IDisposable
    {
        private readonly Process _surec;
        public readonly string Adres;

        public FirmboxServisi()
        {
            int port = SqlSunucu.BosPort();
            _surec = SqlSunucu.Baslat("Firmbox", port.ToString());
            SqlSunucu.PortuBekle(port);
            Adres = "http://127.0.0.1:" + port + "/FirmboxService.asmx";
        }

        public void Dispose()
        {
            // The process is killed only if it is still running, and it is always waited for, so
            // it has ended before the fixture is gone.
            if (!_surec.HasExited)
            {
                _surec.Kill();
            }
            _surec.WaitForExit();
        }
    }

    /// <summary>
    /// IClassFixture gives both tests the same running service, started before the first test and
    /// disposed after the last.
    /// </summary>
    public class FirmboxTests : IClassFixture<FirmboxServisi>
    {
        private readonly FirmboxSoapClient _istemci;
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own client
        /// and a freshly filled document.
        /// </summary>
        private readonly ServiceDocument _belge = new ServiceDocument();

        public FirmboxTests(FirmboxServisi servis)
        {
            _istemci = new FirmboxSoapClient(new BasicHttpBinding(), new EndpointAddress(servis.Adres));
            _belge.fileName = "TST2024000000001.xml";
            _belge.binaryData = Encoding.UTF8.GetBytes("<Invoice><ID>TST2024000000001</ID></Invoice>");
        }

        [Fact]
        public void GirisGonderimDurum()
        {
            // The token returned by login is the session that every later call passes.
            string oturum = _istemci.login("test", "test", "1.0", false);
            ServiceReturn gonderim = _istemci.sendDocument(oturum, _belge);
            Assert.True(gonderim.isSuccess);

            DocumentDataInfo belgeBilgisi = new DocumentDataInfo();
            belgeBilgisi.id = gonderim.id;
            // The status is looked up by the id that the send returned; a just-sent document is
            // expected to be in the queue, and its description names the file.
            DocumentCurrentStatusDataInfo durum = _istemci.getDocumentCurrentStatus(oturum, ItemPositionType.Outgoing, ContentType.Invoice, belgeBilgisi);
            Assert.Equal(gonderim.id, durum.id);
            Assert.Equal("KUYRUKTA", durum.status);
            Assert.Contains(_belge.fileName, durum.statusDescription);
        }

        [Fact]
        public void KapanmisOturumReddedilir()
        {
            string oturum = _istemci.login("test", "test", "1.0", false);
            _istemci.logout(oturum);
            // Once logged out, the token is refused, and the SOAP fault surfaces in the client as
            // a FaultException.
            Assert.Throws<FaultException>(() => _istemci.sendDocument(oturum, _belge));
        }
    }
}
