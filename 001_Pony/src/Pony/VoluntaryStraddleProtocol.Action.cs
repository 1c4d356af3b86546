/*
 * Defines a protobuf-net message, DelayActionS2A, with seven optional fields: a seat id, remaining
 * and total seconds, a passive flag, a timebank diamond amount, a delay-action count and a result
 * code. Each field is held in a nullable backing field. The public property returns a fallback
 * while the field is null, ShouldSerializeX tells protobuf-net whether to write it, and ResetX
 * returns it to the unset state. No call order is required, and a freshly constructed instance
 * serializes to an empty message.
 */
namespace Pony
{
    using global::ProtoBuf;
    using System.ComponentModel;
    
    
    /// <summary>
    /// A decoded instance can have any subset of its seven tags. Readers cannot tell a missing
    /// field from one sent with its fallback value through the properties alone, so they must check
    /// ShouldSerializeX.
    /// </summary>
    [ProtoContract()]
    public class DelayActionS2A : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net or a caller asks for it with createIfMissing true.
        /// protobuf-net keeps unrecognised fields from incoming data here and writes them back out,
        /// so fields from a newer schema survive a decode-encode round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Null means the field was never set or was absent from the decoded bytes. A non-null
        /// value is written even when it equals the fallback the property getter returns.
        /// </summary>
        private int? _seat_id;
        private int? _remaining_seconds;
        private int? _total_seconds;
        private bool? _passive;
        private long? _timebank_spend_diamond;
        private int? _delay_action_times;
        private RetCode? _code;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The ref lets the library allocate the extension object lazily into this instance's
            // field. With createIfMissing false and nothing stored yet, the library returns null
            // and allocates nothing.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// The tag number, not Name, identifies the field in the binary encoding, so changing 1
        /// breaks compatibility with peers built from the same schema.
        /// </summary>
        [ProtoMember(1, Name="seat_id", IsRequired=false)]
        public int SeatId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _seat_id ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _seat_id = value; }
        }
        /// <summary>
        /// Found by protobuf-net through the ShouldSerialize naming pattern. Setting SeatId = 0
        /// makes this true and writes tag 1 with value 0, while a never-set SeatId also reads 0 but
        /// returns false and is omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId() { return this._seat_id != null; }
        /// <summary>
        /// After this the getter reads 0 again and tag 1 is left out of the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId() { this._seat_id = null; }
        
        [ProtoMember(2, Name="remaining_seconds", IsRequired=false)]
        public int RemainingSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _remaining_seconds ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _remaining_seconds = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingSeconds() { return this._remaining_seconds != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingSeconds() { this._remaining_seconds = null; }
        
        [ProtoMember(3, Name="total_seconds", IsRequired=false)]
        public int TotalSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _total_seconds ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _total_seconds = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalSeconds() { return this._total_seconds != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalSeconds() { this._total_seconds = null; }
        
        /// <summary>
        /// The fallback is true here, unlike the other bool fields in these messages, and the
        /// getter and DefaultValue agree on it. Unset reads true and is omitted. Passive = false is
        /// written as false. Passive = true is still written because the backing field is no longer
        /// null.
        /// </summary>
        [ProtoMember(4, Name="passive", IsRequired=false)]
        [DefaultValue(true)]
        public bool Passive
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _passive ?? true; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _passive = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePassive() { return this._passive != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPassive() { this._passive = null; }
        
        /// <summary>
        /// Stored as a long, so a value above int.MaxValue (for example 3000000000) fits without
        /// truncation.
        /// </summary>
        [ProtoMember(5, Name="timebank_spend_diamond", IsRequired=false)]
        public long TimebankSpendDiamond
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _timebank_spend_diamond ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _timebank_spend_diamond = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTimebankSpendDiamond() { return this._timebank_spend_diamond != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTimebankSpendDiamond() { this._timebank_spend_diamond = null; }
        
        /// <summary>
        /// An unset count reads 0, the same as an explicit 0. ShouldSerializeDelayActionTimes is
        /// the only way to tell the two apart.
        /// </summary>
        [ProtoMember(6, Name="delay_action_times", IsRequired=false)]
        public int DelayActionTimes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _delay_action_times ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _delay_action_times = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDelayActionTimes() { return this._delay_action_times != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDelayActionTimes() { this._delay_action_times = null; }
        
        /// <summary>
        /// A message decoded without tag 7 reads Code as RetCode.RetCodeSucc. Any caller that
        /// checks only Code therefore treats an absent code as success.
        /// </summary>
        [ProtoMember(7, Name="code", IsRequired=false)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _code ?? RetCode.RetCodeSucc; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _code = value; }
        }
        /// <summary>
        /// Code = RetCode.RetCodeSucc set explicitly still returns true here and puts tag 7 on the
        /// wire, though a reader sees the same Code value either way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return this._code != null; }
        /// <summary>
        /// Restores the state where Code reads RetCode.RetCodeSucc and tag 7 is not written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { this._code = null; }
    }
}
