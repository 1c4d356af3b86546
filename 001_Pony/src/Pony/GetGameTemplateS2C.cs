/*
 * Declares a protobuf-net message holding a repeated list of TemplateInfo entries at tag 1, plus
 * optional club_id, union_id and scheme_id ints at tags 2 to 4. Each TemplateInfo pairs an
 * optional ulong id with a nested GameTemplate. The id and int fields carry presence flags that
 * their setters raise and ShouldSerialize{Name} reports. The list and the Game reference have no
 * such flags.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    [ProtoContract()]
    public class GetGameTemplateS2C : IExtensible
    {
        public GetGameTemplateS2C()
        {
            // The list is created here and never replaced, because Temps has no setter. Callers
            // and the deserializer both add entries into this one instance.
            _temps = new List<TemplateInfo>();
        }

        private readonly List<TemplateInfo> _temps;

        [ProtoContract()]
        public class TemplateInfo : IExtensible
        {
            private ulong _id;

            private bool _ShouldSerializeid;

            [ProtoMember(1, IsRequired = false, Name = @"id")]
            public ulong Id
            {
                get { return _id; }
                set
                {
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

            /// <summary>
            /// This field has no presence flag, so whether game is written depends only on whether
            /// the reference is null.
            /// </summary>
            private GameTemplate _game;

            [ProtoMember(2, IsRequired = false, Name = @"game")]
            public GameTemplate Game
            {
                get { return _game; }
                set { _game = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
                Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A repeated field: each element becomes its own tag-1 record, so two entries yield two
        /// records in list order, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"temp")]
        public List<TemplateInfo> Temps => _temps;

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

        /// <summary>
        /// Clearing the flag drops tag 2 from the next write, and ClubId then reads 0.
        /// </summary>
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
        /// Collects unrecognised fields on read so they can be written back out with the message.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
