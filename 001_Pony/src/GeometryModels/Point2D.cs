using ProtoBuf;

namespace GeometryModels
{
    /// <summary>
    /// Written from its callers: a pair of ints, X at 1 and Y at 2 (the PokerKing importer reads a
    /// card as rank X and suit Y); other fields are kept as extension data.
    /// </summary>
    [ProtoContract]
    internal class Point2D : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public int X { get; set; }

        [ProtoMember(2)]
        public int Y { get; set; }
    }
}
