using System.Net.Mail;
using CommonServiceLocator;
using Labels2;
using MailMessaging;
using ZalviLix.Properties;

namespace Mailing
{
    /// <summary>
    /// Makes the support mail from the form's fields, with the diagnostics archive attached when asked, and
    /// sends it through the support mail server the settings name.
    /// </summary>
    internal class SupportService : ISupportService
    {
        public MailDispatch CreateSupportMail(string name, string email, string message, bool attachLogs)
        {
            string archivePath = attachLogs ? ServiceLocator.Current.GetInstance<IAttachmentLocator>().CollectDiagnostics() : null;
            MailMessage mail = new MailMessage(new MailAddress(email, name), new MailAddress(Settings.Default.SupportMailAddress))
            {
                Subject = name,
                Body = message
            };
            if (archivePath != null)
            {
                mail.Attachments.Add(new Attachment(archivePath));
            }

            // Logs asked for but no archive made: the mail goes without them and the form says so.
            return new MailDispatch(mail, attachLogs && archivePath == null ? MailStatus.Failed : MailStatus.Success, archivePath);
        }

        public void SendMail(MailMessage message)
        {
            using (SmtpClient client = new SmtpClient(Settings.Default.SupportMailHost, Settings.Default.SupportMailPort))
            {
                client.Send(message);
            }
        }
    }
}
