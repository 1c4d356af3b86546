using System;
using System.Net.Mail;

namespace MailMessaging
{
    /// <summary>
    /// A support mail made by ISupportService.CreateSupportMail: the message, how it was made and the
    /// path of the archive it carries (null when none). Disposing it lets go of the attached file.
    /// </summary>
    internal class MailDispatch : IDisposable
    {
        private readonly MailMessage message;
        private readonly string archivePath;

        public MailDispatch(MailMessage message, MailStatus status, string archivePath)
        {
            this.message = message;
            this.archivePath = archivePath;
            Status = status;
        }

        public MailStatus Status { get; }

        public MailMessage Message() => message;

        public string Subject() => archivePath;

        public void Dispose() => message.Dispose();
    }
}
