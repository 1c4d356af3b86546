/*
 * Describes a seat request as a protobuf-net message in which Trusteeship and UserId are required
 * while SitId and GameId are optional. The optional two are backed by nullable ints so the object
 * can tell a never-set value apart from a set 0, even though their getters report 0 in both cases.
 */
using ProtoBuf;

namespace App.Poker.Seating
{
    [global::ProtoBuf.ProtoContract]
    internal class SeatRequest : IExtensible
    {
        private IExtension extensionObject;
        private bool trusteeship;
        private int? sitId;
        private int userId;
        private int? gameId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "trusteeship", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Trusteeship
        {
            get
            {
                return this.trusteeship;
            }
            set
            {
                this.trusteeship = value;
            }
        }
        /// <summary>
        /// Reading SitId never shows whether it was set; ShouldSerializesitId does. Example: after
        /// ResetSitId the getter gives 0 and the check gives false, while after SitId = 0 the
        /// getter still gives 0 but the check gives true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SitId
        {
            get
            {
                return this.sitId ?? 0;
            }
            set
            {
                this.sitId = value;
            }
        }

        public bool ShouldSerializesitId()
        {
            return this.sitId != null;
        }
        public void ResetSitId()
        {
            this.sitId = null;
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GameId
        {
            get
            {
                return this.gameId ?? 0;
            }
            set
            {
                this.gameId = value;
            }
        }

        public bool ShouldSerializegameId()
        {
            return this.gameId != null;
        }
        /// <summary>
        /// Returns GameId to the unset state, in the same way ResetSitId does for SitId.
        /// </summary>
        public void ResetGameId()
        {
            this.gameId = null;
        }
    }
}
