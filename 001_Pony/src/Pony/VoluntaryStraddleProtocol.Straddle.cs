/*
 * Defines four protobuf-net messages: BetStraddleC2S and BetStraddleS2C, which both carry a
 * straddle chip amount (the S2C one also carries a result code), WaitStraddleNoticeS2A with a chip
 * amount and a seconds count, and the field-less PostBBC2S. They use the same optional-field
 * pattern: a nullable backing field, a property that reads a fallback when unset, ShouldSerializeX
 * to decide whether the field is written, and ResetX to unset it. Each class keeps an extension
 * object for fields it does not recognise.
 */
namespace Pony
{
    using global::ProtoBuf;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Has a single optional tag, so a request whose chip amount was never set encodes to zero
    /// bytes, and on decode it is indistinguishable from one the sender left empty.
    /// </summary>
    [ProtoContract()]
    public class BetStraddleC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Null and 0 both read as 0 through StraddleChips. Only ShouldSerializeStraddleChips shows
        /// whether tag 1 was present.
        /// </summary>
        private long? _straddle_chips;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Uses tag 1 with the same field name and type as BetStraddleS2C and
        /// WaitStraddleNoticeS2A, but each class is a separate contract and the tags are not shared
        /// between them.
        /// </summary>
        [ProtoMember(1, Name="straddle_chips", IsRequired=false)]
        public long StraddleChips
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _straddle_chips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _straddle_chips = value; }
        }
        /// <summary>
        /// Returns true after any assignment, including StraddleChips = 0, so an explicit zero is
        /// sent rather than dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStraddleChips() { return this._straddle_chips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStraddleChips() { this._straddle_chips = null; }
    }
    
    /// <summary>
    /// Tag 1 matches BetStraddleC2S, and the result code sits at tag 2.
    /// </summary>
    [ProtoContract()]
    public class BetStraddleS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long? _straddle_chips;
        private RetCode? _code;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, Name="straddle_chips", IsRequired=false)]
        public long StraddleChips
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _straddle_chips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _straddle_chips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStraddleChips() { return this._straddle_chips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStraddleChips() { this._straddle_chips = null; }
        
        /// <summary>
        /// Absent tag 2 reads as RetCode.RetCodeSucc, so a reply carrying only a chip amount looks
        /// successful to any code that checks Code.
        /// </summary>
        [ProtoMember(2, Name="code", IsRequired=false)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _code ?? RetCode.RetCodeSucc; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _code = value; }
        }
        /// <summary>
        /// Lets a reader confirm that the code was actually present rather than relying on the
        /// RetCodeSucc fallback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return this._code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { this._code = null; }
    }
    
    /// <summary>
    /// Both tags are optional. A notice decoded with neither reads StraddleChips 0 and LeftSeconds
    /// 0.
    /// </summary>
    [ProtoContract()]
    public class WaitStraddleNoticeS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long? _straddle_chips;
        /// <summary>
        /// Kept separate from _straddle_chips, so each field can be present or absent independently
        /// of the other.
        /// </summary>
        private int? _left_seconds;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, Name="straddle_chips", IsRequired=false)]
        public long StraddleChips
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _straddle_chips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _straddle_chips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStraddleChips() { return this._straddle_chips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStraddleChips() { this._straddle_chips = null; }
        
        /// <summary>
        /// An unset value reads 0, the same as an explicit 0. ShouldSerializeLeftSeconds is what
        /// tells the two apart.
        /// </summary>
        [ProtoMember(2, Name="left_seconds", IsRequired=false)]
        public int LeftSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _left_seconds ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _left_seconds = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLeftSeconds() { return this._left_seconds != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLeftSeconds() { this._left_seconds = null; }
    }
    
    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless its extension object
    /// holds unrecognised data. Receivers can only act on the message's type, not on any content.
    /// </summary>
    [ProtoContract()]
    public class PostBBC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // This is the only member, and it keeps unknown fields from newer senders so they are
            // re-emitted when the message is encoded again.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
