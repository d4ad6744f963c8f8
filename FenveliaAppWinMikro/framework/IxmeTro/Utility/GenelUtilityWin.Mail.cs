using System.Net;
using System.Net.Mail;
using System.Text;

namespace IxmeTro.Utility
{
    /// <summary>
    /// Bildirim e-postasını gönderen hesap ve SMTP sunucusu
    /// </summary>
    public class MailBilgileri
    {
        public string FromAddress;

        public string FromPassWord;

        public string SmtpAddress;

        public int SmtpPort;
    }

    public static partial class GenelUtilityWin
    {
        /// <summary>
        /// Konu ve metni, gönderen hesabın kendi adresine SMTP ile gönderir (alıcı verilmez).
        /// Gönderilemezse SmtpException fırlatır.
        /// </summary>
        public static void SendMail(MailBilgileri mailbilgileri, string subject, string body)
        {
            using (MailMessage mesaj = new MailMessage(mailbilgileri.FromAddress, mailbilgileri.FromAddress))
            using (SmtpClient istemci = new SmtpClient(mailbilgileri.SmtpAddress, mailbilgileri.SmtpPort))
            {
                mesaj.Subject = subject;
                mesaj.Body = body;
                mesaj.SubjectEncoding = Encoding.UTF8;
                mesaj.BodyEncoding = Encoding.UTF8;
                istemci.DeliveryMethod = SmtpDeliveryMethod.Network;
                istemci.Credentials = new NetworkCredential(mailbilgileri.FromAddress, mailbilgileri.FromPassWord);
                istemci.Send(mesaj);
            }
        }
    }
}
