/*
 * Carries a server-to-client protobuf-net message with two optional unsigned fields: a 64-bit
 * amount under tag 1 and a 32-bit count under tag 2. Each field lives in a nullable backing field
 * so that "unset" differs from zero. The property getter folds null to 0, ShouldSerialize* reports
 * whether a value was assigned and tells protobuf-net whether to write the tag, and Reset* returns
 * the field to unset. Tags the contract does not declare are kept in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetGoldSponsorStatusS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields the contract does not declare; it is created lazily through
        /// GetExtensionObject, so a message with no unknown tags keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Null means tag 1 was never read or assigned. For example, a fresh instance reads
        /// GoldAmount as 0 with ShouldSerializeGoldAmount false, while assigning GoldAmount = 0
        /// reads the same 0 but makes ShouldSerializeGoldAmount true, so the zero is written.
        /// </summary>
        private ulong? __GoldAmount;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "gold_amount")]
        public ulong GoldAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.__GoldAmount ?? default(ulong);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __GoldAmount = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGoldAmount()
        {
            return this.__GoldAmount != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGoldAmount()
        {
            this.__GoldAmount = null;
        }

        private uint? __LeftTimes;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "left_times")]
        public uint LeftTimes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.__LeftTimes ?? default(uint);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __LeftTimes = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLeftTimes()
        {
            return this.__LeftTimes != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLeftTimes()
        {
            this.__LeftTimes = null;
        }
    }
}
