namespace Queries
{
    internal interface HandHistoryStore
    {
        /// <summary>
        /// This and StoreHand take the same token-and-index pair to identify one hand.
        /// </summary>
        bool TryFetchHand(Records.Token.TokenRecord token, int index, out HandHistories.Objects.Hand.HandHistory hand);

        void StoreHand(Records.Token.TokenRecord token, int index, HandHistories.Objects.Hand.HandHistory hand);

        bool TryGetResult(Records.Token.TokenRecord token, out Telemetry.Snapshots.SnapshotRecord snapshot);

        bool Exists(Records.Token.TokenRecord token);

        Telemetry.Snapshots.SnapshotRecord Resolve(Records.Token.TokenRecord token);

        uint Mask(uint value);

        void SetFlags(int index, uint flags);

        /// <summary>
        /// Returns void, so the out list alone carries the fetched hands.
        /// </summary>
        void TryFetchHands(Records.Token.TokenRecord token, int index, out System.Collections.Generic.List<HandHistories.Objects.Hand.HandHistory> hands);
    }
}
