/*
 * Names a room and can also carry an optional numeric room id, as a protobuf-net message. The name
 * is required and always written. The id is held in a nullable field, so the object can tell
 * "never set" apart from zero. The ShouldSerialize methods report whether to write the id, and
 * ClearRoomId returns it to the unset state.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Game.Rooms4
{
    [ProtoContract]
    internal class RoomReference : IExtensible
    {
        private IExtension extension;
        private string name;
        /// <summary>
        /// Null means the id was never set or was cleared, and then field 2 is left out of the
        /// output.
        /// </summary>
        private int? roomId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.name = value;
            }
        }

        [ProtoMember(2)]
        public int RoomId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An unset id reads back as 0, so only ShouldSerializeroomId can tell a missing id
                // from a real 0.
                return this.roomId.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any assignment marks the id as present, so setting 0 still causes field 2 to be
                // written.
                this.roomId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomId()
        {
            return this.roomId != null;
        }

        /// <summary>
        /// This has the ShouldSerialize plus property name form and hands off to the lower-case
        /// method, so both names give the same answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ShouldSerializeRoomId()
        {
            return this.ShouldSerializeroomId();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearRoomId()
        {
            this.roomId = null;
        }
    }
}
