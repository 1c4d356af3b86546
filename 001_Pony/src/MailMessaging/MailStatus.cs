namespace MailMessaging
{
    /// <summary>
    /// How a support mail was made: ready to send, made without the archive it was asked to carry, or
    /// refused for want of a subscription.
    /// </summary>
    public enum MailStatus
    {
        Success,
        Failed,
        NoActiveSubscription
    }
}
