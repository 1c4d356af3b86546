/*
 * Holds a response listing rooms as repeated RoomInfo records at tag 3, the only declared field.
 */
using System.Collections.Generic;

namespace Game.RoomLists
{
    [global::ProtoBuf.ProtoContract()]
    internal class RoomCollectionResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only and initially empty; deserialization adds to this list, so a message without
        /// rooms leaves it empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Lobby4.RoomInfo> _room = new global::System.Collections.Generic.List<global::Lobby4.RoomInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"room")]
        public global::System.Collections.Generic.List<global::Lobby4.RoomInfo> Rooms
        {
            get { return _room; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
