/*
 * Declares a protobuf-net message with the same five fields as SaveGameTemplateC2S (ulong id,
 * three int ids, GameTemplate) plus a RetCode at tag 6. Id and Code both gate their getters on
 * their presence flag, so an unset Id reads 0 and an unset Code reads RetCode.RetCodeSucc. The int
 * fields use the plain flag pattern of setter, ShouldSerialize{Name} and Reset{Name}, and Game is
 * written only when it is not null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [ProtoContract()]
    public class SaveGameTemplateS2C : IExtensible
    {
        private ulong _id;
        private bool _ShouldSerializeid;

        [ProtoMember(1, IsRequired = false, Name = @"id")]
        [DefaultValue(typeof(ulong), "0")]
        public ulong Id
        {
            // Returns 0 until a value is assigned, which matches the DefaultValue declared above.
            get { return _ShouldSerializeid ? _id : default(ulong); }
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
        /// This field has no flag, so only a null reference keeps tag 5 out of the output.
        /// </summary>
        private GameTemplate _game;

        [ProtoMember(5, IsRequired = false, Name = @"game")]
        public GameTemplate Game
        {
            get { return _game; }
            set { _game = value; }
        }

        private RetCode _code;
        private bool _ShouldSerializecode;

        /// <summary>
        /// These fully qualified attribute names mean the same as the short forms used on the other
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"code")]
        [global::System.ComponentModel.DefaultValueAttribute(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // Reports RetCodeSucc while Code is unset, so a message that never assigns Code reads
            // as RetCodeSucc. For example, after ResetCode the getter ignores _code and returns
            // RetCodeSucc.
            get => _ShouldSerializecode ? _code : RetCode.RetCodeSucc;
            set
            {
                // The flag is set first, so even an explicit assignment of RetCodeSucc marks Code
                // for writing.
                this._ShouldSerializecode = true;
                this._code = value;
            }
        }

        public bool ShouldSerializeCode()
        {
            return _ShouldSerializecode;
        }

        /// <summary>
        ///     Resets <see cref="Code" /> to the default value of '<see cref="RetCode.RetCodeSucc" />'
        /// </summary>
        public void ResetCode()
        {
            // default(RetCode) need not equal RetCodeSucc, but the cleared flag makes the getter
            // return RetCodeSucc regardless.
            this._ShouldSerializecode = false;
            this._code = default(RetCode);
        }

        /// <summary>
        /// Retains unknown tags on read so they survive being serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
