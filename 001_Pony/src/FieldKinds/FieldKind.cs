namespace FieldKinds
{
    /// <summary>
    /// The kind byte of a Suprema record. Only 115 is in the tree (RecordReader: a record that takes the
    /// whole buffer, read as text); Message's number is not, 4 is the Pomelo data package.
    /// </summary>
    internal enum FieldKind : byte
    {
        Message = 4,
        PackedMessage = 115
    }
}
