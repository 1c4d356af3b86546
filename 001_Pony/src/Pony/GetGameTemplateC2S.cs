/*
 * Declares a protobuf-net message with three optional int fields, club_id, union_id and scheme_id,
 * at tags 1 to 3. It uses the same setter-driven presence flags as the other template messages: a
 * value is written only after it has been assigned, and Reset{Name} undoes that.
 */
using ProtoBuf;

namespace Pony
{
    [ProtoContract()]
    public class GetGameTemplateC2S : IExtensible
    {
        public GetGameTemplateC2S()
        {
        }

        private int _club_id;
        /// <summary>
        /// Becomes true on any assignment, including 0, so a freshly constructed instance
        /// serializes as an empty message.
        /// </summary>
        private bool _ShouldSerializeclub_id;

        [ProtoMember(1, IsRequired = false, Name = @"club_id")]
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

        [ProtoMember(2, IsRequired = false, Name = @"union_id")]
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

        /// <summary>
        /// Clears both the flag and the value, so UnionId reads 0 and tag 2 is skipped on later
        /// writes.
        /// </summary>
        public void ResetUnionId()
        {
            _ShouldSerializeunion_id = false;
            _union_id = default(int);
        }

        private int _scheme_id;
        private bool _ShouldSerializescheme_id;

        [ProtoMember(3, IsRequired = false, Name = @"scheme_id")]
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
        /// Storage for unrecognised wire fields, passed by ref so Extensible can allocate it on
        /// first need.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
