/*
 * Declares a protobuf-net message holding an optional nested PBSNGBlindsTable in field 1, a
 * required uint in field 2 and a repeated list of PBMatchPrize in field 3.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBNotifySNGConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a reference-type member with no required flag, so the field is omitted when it
        /// is null.
        /// </summary>
        private PBSNGBlindsTable _blindTable;
        [global::ProtoBuf.ProtoMember(1)]
        public PBSNGBlindsTable blindTable
        {
            get { return _blindTable; }
            set { _blindTable = value; }
        }
        private uint _raiseBlindGap;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public uint raiseBlindGap
        {
            get { return _raiseBlindGap; }
            set { _raiseBlindGap = value; }
        }
        /// <summary>
        /// The list is readonly and getter-only, so decoded prizes are appended to it, and callers
        /// fill it with Add rather than by assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMatchPrize> _prizeLists = new global::System.Collections.Generic.List<PBMatchPrize>();
        [global::ProtoBuf.ProtoMember(3, Name = @"prizeList")]
        public global::System.Collections.Generic.List<PBMatchPrize> prizeLists
        {
            get { return _prizeLists; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
