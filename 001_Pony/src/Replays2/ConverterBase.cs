namespace Replays2
{
    internal interface ConverterBase
    {
        HandConverters.ConvertResult Convert(ResponseParsing.ResponseParser parser, nint address);

        bool HasSegment(string segment);

        /// <summary>
        /// The bool reports whether hand was filled; the address is pointer-sized.
        /// </summary>
        bool TryReadHand(ResponseParsing.ResponseParser parser, nint address, out HandHistories.Objects.Hand.HandHistory hand);

        void SeekTo(nint address);
    }
}
