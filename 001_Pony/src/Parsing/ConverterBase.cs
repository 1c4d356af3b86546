namespace Parsing
{
    internal interface ConverterBase
    {
        /// <summary>
        /// The bool reports whether the out value was produced.
        /// </summary>
        bool TryReadToken(Handles.NativeHandle handle, out TableModels.PokerTable2 table);

        bool TryParseHand(Handles.NativeHandle handle, BaseMessages.MessageBase message, out HandHistories.Objects.Hand.HandHistory hand);
    }
}
