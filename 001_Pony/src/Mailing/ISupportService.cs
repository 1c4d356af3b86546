using Mailing;

namespace Mailing
{
    internal interface ISupportService
    {
        void SendMail(System.Net.Mail.MailMessage message);

        /// <summary>
        /// attachLogs says whether the mail carries the diagnostics archive.
        /// </summary>
        MailMessaging.MailDispatch CreateSupportMail(string name, string email, string message, bool attachLogs);
    }
}
