/*
 * Defines six protobuf-net messages in two request-and-reply families, built around a bool named
 * Sw, a seat id, a status flag and a result code. SetVoluntaryStraddleSwitchC2S carries Sw.
 * SetVoluntaryStraddleSwitchS2C echoes Sw with a code, and SetVoluntaryStraddleSwitchS2A pairs Sw
 * with a seat id. The cancel family has a field-less C2S message, an S2C message with only a code,
 * and an S2A message with a seat id and a status. Every field uses the nullable-backing pattern,
 * so an unset field reads a fallback, is skipped when serializing, and can be unset again with
 * ResetX.
 */
namespace Pony
{
    using global::ProtoBuf;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The single optional bool means a request built without setting Sw and one with Sw = false
    /// both read false. On the wire only the second carries tag 1.
    /// </summary>
    [ProtoContract()]
    public class SetVoluntaryStraddleSwitchC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Three states are possible: null, false and true. The getter collapses null into false,
        /// so anything that must know whether Sw was sent checks ShouldSerializeSw instead.
        /// </summary>
        private bool? _sw;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// The fallback is default(bool), which is false. The Passive field in DelayActionS2A falls
        /// back to true instead, so the two bool patterns are not interchangeable.
        /// </summary>
        [ProtoMember(1, Name="sw", IsRequired=false)]
        public bool Sw
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _sw ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _sw = value; }
        }
        /// <summary>
        /// Sw = false set explicitly returns true here and writes tag 1 with value false. An
        /// untouched instance returns false and writes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSw() { return this._sw != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSw() { this._sw = null; }
    }
    
    /// <summary>
    /// Carries its own Sw at tag 1 and a code at tag 2. Neither is copied from the request by
    /// anything in this class, so whoever builds the reply sets each field.
    /// </summary>
    [ProtoContract()]
    public class SetVoluntaryStraddleSwitchS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Null in either field means that field was not received. The getters hide this by
        /// returning false and RetCode.RetCodeSucc.
        /// </summary>
        private bool? _sw;
        private RetCode? _code;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, Name="sw", IsRequired=false)]
        public bool Sw
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _sw ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _sw = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSw() { return this._sw != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSw() { this._sw = null; }
        
        /// <summary>
        /// A reply containing only Sw reads Code as RetCode.RetCodeSucc, so an omitted code counts
        /// as success to any caller that checks only Code.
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
        /// Returns true for an explicit RetCode.RetCodeSucc as well, so the code is written even
        /// when it equals the fallback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return this._code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { this._code = null; }
    }
    
    /// <summary>
    /// Pairs a seat id at tag 1 with Sw at tag 2. Unlike the C2S and S2C messages, it identifies a
    /// seat.
    /// </summary>
    [ProtoContract()]
    public class SetVoluntaryStraddleSwitchS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Seat 0 and an unset seat both read 0 through SeatId. ShouldSerializeSeatId separates the
        /// two.
        /// </summary>
        private int? _seat_id;
        private bool? _sw;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Tag 1 here is the seat id, while tag 1 in the other two switch messages is Sw, so tag
        /// numbers carry no shared meaning across these classes.
        /// </summary>
        [ProtoMember(1, Name="seat_id", IsRequired=false)]
        public int SeatId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _seat_id ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _seat_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId() { return this._seat_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId() { this._seat_id = null; }
        
        /// <summary>
        /// An omitted Sw decodes as false, the same as an explicit false.
        /// </summary>
        [ProtoMember(2, Name="sw", IsRequired=false)]
        public bool Sw
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _sw ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _sw = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSw() { return this._sw != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSw() { this._sw = null; }
    }
    
    /// <summary>
    /// Has no fields. Its encoded form is empty apart from any unknown fields kept in the extension
    /// object, so the request carries no parameters.
    /// </summary>
    [ProtoContract()]
    public class CancelVoluntaryStraddleC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries only the result code at tag 1, so a reply with nothing set encodes to zero bytes and
    /// still reads RetCode.RetCodeSucc.
    /// </summary>
    [ProtoContract()]
    public class CancelVoluntaryStraddleS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private RetCode? _code;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// The getter falls back to RetCode.RetCodeSucc and DefaultValue names the same value.
        /// Changing one without the other makes the reported default differ from what the getter
        /// returns.
        /// </summary>
        [ProtoMember(1, Name="code", IsRequired=false)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _code ?? RetCode.RetCodeSucc; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _code = value; }
        }
        /// <summary>
        /// Tells a present code apart from an absent one, which the Code getter cannot do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return this._code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { this._code = null; }
    }
    
    /// <summary>
    /// Carries a seat id and a bool named Status rather than Sw, so it does not share field names
    /// with SetVoluntaryStraddleSwitchS2A.
    /// </summary>
    [ProtoContract()]
    public class CancelVoluntaryStraddleS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int? _seat_id;
        /// <summary>
        /// Null reads as false through Status, so an S2A message without tag 2 looks the same as
        /// one reporting false.
        /// </summary>
        private bool? _status;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, Name="seat_id", IsRequired=false)]
        public int SeatId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _seat_id ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _seat_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId() { return this._seat_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId() { this._seat_id = null; }
        
        /// <summary>
        /// Tag 2 with a default(bool) fallback: unset reads false and is not written.
        /// </summary>
        [ProtoMember(2, Name="status", IsRequired=false)]
        public bool Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _status ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _status = value; }
        }
        /// <summary>
        /// Returns true after any assignment to Status, including false, so an explicit false
        /// reaches the wire.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStatus() { return this._status != null; }
        /// <summary>
        /// Sets the field back to null, after which Status reads false and tag 2 is omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStatus() { this._status = null; }
    }
}
