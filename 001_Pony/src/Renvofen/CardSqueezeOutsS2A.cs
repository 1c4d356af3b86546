/*
 * Defines three nested protobuf-net messages. CardSqueezeOutsS2A holds a repeated list of
 * per-player entries. Each PlayerCardSqueezeOutsDetail pairs a uid with one CardSqueezeOutsDetail,
 * and that detail carries a status enum and an int array. Each scalar field has a nullable backing
 * value, so an unset field reads as its default but is not written.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Renvofen
{
    [ProtoContract()]
    public class CardSqueezeOutsDetail : IExtensible
    {
        private IExtension extObject;

        private CardSqueezeLeaderStatus? _status = default(CardSqueezeLeaderStatus?);
        [ProtoMember(1, Name = "status")]
        [DefaultValue(CardSqueezeLeaderStatus.CardSqueezeLeaderStatusNone)]
        public CardSqueezeLeaderStatus Status
        {
            get { return _status ?? CardSqueezeLeaderStatus.CardSqueezeLeaderStatusNone; }
            set { _status = value; }
        }
        /// <summary>
        /// A status explicitly set to CardSqueezeLeaderStatusNone is still written as tag 1. It is
        /// omitted only while null, meaning never set or cleared by ResetStatus.
        /// </summary>
        public bool ShouldSerializeStatus() => _status != null;
        public void ResetStatus() => _status = null;

        /// <summary>
        /// Unlike the scalar fields, Cards has no fallback value and stays null until it is
        /// assigned, so check it before indexing.
        /// </summary>
        [ProtoMember(2, Name = "cards")]
        public int[] Cards { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extObject, createIfMissing); }
    }

    [ProtoContract()]
    public class PlayerCardSqueezeOutsDetail : IExtensible
    {
        private IExtension extObject;

        private long? _uid = default(long?);
        [ProtoMember(1, Name = "uid")]
        public long Uid
        {
            // An unset uid reads as 0. Only ShouldSerializeUid can tell it apart from an explicit
            // 0.
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }
        public bool ShouldSerializeUid() => _uid != null;
        public void ResetUid() => _uid = null;

        [ProtoMember(2, Name = "card_squeeze_outs_detail")]
        public CardSqueezeOutsDetail CardSqueezeOutsDetail { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extObject, createIfMissing); }
    }

    [ProtoContract()]
    public class CardSqueezeOutsS2A : IExtensible
    {
        private IExtension extObject;
        /// <summary>
        /// The list is created once and has no setter. protobuf-net fills it in place while
        /// reading, and callers add entries to it rather than replace it.
        /// </summary>
        private readonly List<PlayerCardSqueezeOutsDetail> _details = new List<PlayerCardSqueezeOutsDetail>();
        [ProtoMember(1, Name = "detail")]
        public List<PlayerCardSqueezeOutsDetail> Details => _details;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extObject, createIfMissing); }
    }

}
