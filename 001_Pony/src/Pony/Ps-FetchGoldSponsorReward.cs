/*
 * Defines the request and response for fetching a reward. The request declares no fields, so its
 * wire form holds only whatever unknown tags its extension object carries. The response returns a
 * result code, a 64-bit amount and a 32-bit remaining count under tags 1 to 3. Each of these is
 * kept in a nullable backing field that the getter folds to a fallback, that ShouldSerialize*
 * reports on for protobuf-net, and that Reset* clears.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// With no members to write, a new instance without extension data serializes to an empty
    /// payload.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FetchGoldSponsorRewardC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class FetchGoldSponsorRewardS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// An unset code reads as RetCodeSucc, so an absent tag 1 cannot be told apart from success
        /// through Code alone; check ShouldSerializeCode to know whether a code was present.
        /// </summary>
        private RetCode? __Code;

        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "code")]
        public RetCode Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.__Code ?? RetCode.RetCodeSucc;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __Code = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this.__Code != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.__Code = null;
        }

        /// <summary>
        /// Uses the same layout as the status message's amount, but sits under tag 2 here rather
        /// than tag 1. For example, a decoded response lacking tag 2 reads GoldAmount 0 with
        /// ShouldSerializeGoldAmount false.
        /// </summary>
        private ulong? __GoldAmount;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "gold_amount")]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong GoldAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.__GoldAmount ?? default;
            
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

        /// <summary>
        /// Reading 0 here can mean either an explicit zero count or a missing tag 3;
        /// ShouldSerializeLeftTimes distinguishes the two.
        /// </summary>
        private uint? __LeftTimes;
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = "left_times")]
        public uint LeftTimes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__LeftTimes ?? default(uint);
            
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
