namespace Phases
{
    /// <summary>
    /// A ClubGG record's byte, cast as read; no member is named anywhere in the tree.
    /// </summary>
    internal enum PhaseKind : byte
    {
    }
}
