using Mailing;

namespace Mailing
{
    internal interface ISupportService
    {
        void Deliver(System.Net.Mail.MailMessage message);

        /// <summary>
        /// isHtml says whether body holds HTML markup rather than plain text.
        /// </summary>
        MailMessaging.MailDispatch CreateReceipt(string recipient, string subject, string body, bool isHtml);
    }
}
