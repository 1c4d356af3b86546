/*
 * Declares a protobuf-net message with an optional ulong id at tag 1, optional int club_id,
 * union_id and scheme_id at tags 2 to 4, and a GameTemplate at tag 5. The numeric fields follow
 * the flag pattern: setters mark the field present, ShouldSerialize{Name} reports it, and
 * Reset{Name} clears it. Unlike the int getters, the Id getter also consults its flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [ProtoContract()]
    public class SaveGameTemplateC2S : IExtensible
    {
        private ulong _id;
        private bool _ShouldSerializeid;

        /// <summary>
        /// The DefaultValue attribute declares 0 for Id, which matches what the getter returns
        /// while the flag is unset.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id")]
        [DefaultValue(typeof(ulong), "0")]
        public ulong Id
        {
            // Yields 0 while the field is unset, whatever _id holds. Every path that clears the
            // flag also zeroes _id, so in practice the result equals _id.
            get { return _ShouldSerializeid ? _id : default(ulong); }
            set
            {
                // The flag is set before the value is stored, so assigning Id = 0 is still written
                // as an explicit zero.
                _ShouldSerializeid = true;
                _id = (ulong) value;
            }
        }

        public bool ShouldSerializeId()
        {
            return _ShouldSerializeid;
        }

        public void ResetId()
        {
            _ShouldSerializeid = false;
            _id = default(ulong);
        }

        private int _club_id;
        private bool _ShouldSerializeclub_id;

        [ProtoMember(2, IsRequired = false, Name = @"club_id")]
        public int ClubId
        {
            get { return _club_id; }
            set
            {
                _ShouldSerializeclub_id = true;
                _club_id = (int) value;
            }
        }

        public bool ShouldSerializeClubId()
        {
            return _ShouldSerializeclub_id;
        }

        public void ResetClubId()
        {
            _ShouldSerializeclub_id = false;
            _club_id = default(int);
        }

        private int _union_id;
        private bool _ShouldSerializeunion_id;

        [ProtoMember(3, IsRequired = false, Name = @"union_id")]
        public int UnionId
        {
            get { return _union_id; }
            set
            {
                _ShouldSerializeunion_id = true;
                _union_id = (int) value;
            }
        }

        public bool ShouldSerializeUnionId()
        {
            return _ShouldSerializeunion_id;
        }

        public void ResetUnionId()
        {
            _ShouldSerializeunion_id = false;
            _union_id = default(int);
        }

        private int _scheme_id;
        private bool _ShouldSerializescheme_id;

        [ProtoMember(4, IsRequired = false, Name = @"scheme_id")]
        public int SchemeId
        {
            get { return _scheme_id; }
            set
            {
                _ShouldSerializescheme_id = true;
                _scheme_id = (int) value;
            }
        }

        public bool ShouldSerializeSchemeId()
        {
            return _ShouldSerializescheme_id;
        }

        public void ResetSchemeId()
        {
            _ShouldSerializescheme_id = false;
            _scheme_id = default(int);
        }

        /// <summary>
        /// An unflagged reference; leaving it null omits tag 5 from the output.
        /// </summary>
        private GameTemplate _game;

        [ProtoMember(5, IsRequired = false, Name = @"game")]
        public GameTemplate Game
        {
            get { return _game; }
            set { _game = value; }
        }

        /// <summary>
        /// Keeps fields read from the wire that match none of the five tags.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
