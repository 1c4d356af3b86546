namespace CardMessages
{
    /// <summary>
    /// Written from its callers: a message carrying up to six card values. Not a contract itself;
    /// each subclass says which of its tags hold the cards.
    /// </summary>
    internal abstract class MeasurementBase
    {
        public abstract int GetCard1();
        public abstract int GetCard2();
        public abstract int GetCard3();
        public abstract int GetCard4();
        public abstract int GetCard5();
        public abstract int GetCard6();
    }
}
