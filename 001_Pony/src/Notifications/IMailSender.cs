namespace Notifications
{
	/// <summary>
	/// Offers a raw MailMessage path and a higher-level notification path.
	/// </summary>
	internal interface IMailSender
	{
		void SendMail(System.Net.Mail.MailMessage message);
		/// <summary>
		/// The isHtml flag tells the implementation how to treat the body.
		/// </summary>
		huiRNRY9qmJ6VNQe17b.MailResult SendNotification(string recipient, string subject, string body, bool isHtml);
	}
}
