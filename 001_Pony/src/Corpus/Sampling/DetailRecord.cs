using System.ComponentModel;
using ProtoBuf;

namespace Corpus.Sampling
{
    /// <summary>
    /// Detail record with three required numbers (Rank, Num, Code) and two optional fields,
    /// Condition and Value.
    /// </summary>
    [ProtoContract()]
    internal class DetailRecord : IExtensible
    {
        private string value;
        private uint code;
        private uint rank;
        /// <summary>
        /// The backing field is nullable so that "never set" can be told apart from an explicit
        /// zero.
        /// </summary>
        private uint? condition;
        private uint num;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public uint Rank
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return rank; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { rank = value; }
        }

        [ProtoMember(2, Name = @"num", IsRequired = true)]
        public uint Num
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return num; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { num = value; }
        }

        [ProtoMember(3, IsRequired = true)]
        public uint Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return code; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { code = value; }
        }

        [ProtoMember(4, Name = @"condition")]
        public uint Condition
        {
            // Reading an unset Condition gives 0, the same as an explicit 0. Use
            // ShouldSerializeCondition to tell the two apart.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return condition ?? default; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { condition = value; }
        }
        /// <summary>
        /// protobuf-net calls this before writing tag 4, so the field goes on the wire only when it
        /// was set. An explicit 0 is still written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCondition()
          => condition != null;
        /// <summary>
        /// Clearing back to null leaves tag 4 off the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCondition()
          => condition = default;

        /// <summary>
        /// DefaultValue("") records that an absent field reads as empty text.
        /// </summary>
        [ProtoMember(5, Name = @"value")]
        [System.ComponentModel.DefaultValue("")]
        public string Value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return value ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.value = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeValue()
          => value != default;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetValue()
          => value = default;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DetailRecord()
        {
        }
    }
}
