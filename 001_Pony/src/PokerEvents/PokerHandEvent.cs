using Prism.Events;

namespace PokerEvents
{
    /// <summary>
    /// Prism pub/sub event; subscribers receive the published hand object as the payload.
    /// </summary>
    internal class PokerHandEvent : PubSubEvent<QKuZBuMfm0Efc1bbm5F.K4pf1XM14Sn0QMWTAeC>
    {
        public PokerHandEvent()
        {
        }
    }
}
