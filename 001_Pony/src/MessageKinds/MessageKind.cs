namespace MessageKinds
{
    /// <summary>
    /// The message kind in bits 1 to 3 of a PokerBros message header. The numbers behind the names
    /// are not in the tree: None is 0 (it reads both fields), the others follow in the order the
    /// parser names them, and Unknown lies outside the three bits.
    /// </summary>
    internal enum MessageKind
    {
        Unknown = -1,
        None = 0,
        Payload = 1,
        Request = 2,
        Response = 3
    }
}
