/*
 * Carries a client-to-server protobuf-net request bounded by two int values under tags 1 and 2 and
 * narrowed by two enum filters under tags 3 and 4. Every field uses the same nullable-backing
 * pattern: the getter substitutes a fallback when unset, ShouldSerialize* tells protobuf-net
 * whether to write the tag, and Reset* clears it. The integers fall back to 0 and the filters fall
 * back to their *All members. An unset filter therefore reads the same as an explicit *All one but
 * is left off the wire.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetLastSevenDayStatsDataC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Neither this property nor EndDate checks range or order; for example, StartDate 10 with
        /// EndDate 5 is stored and serialized as given.
        /// </summary>
        private int? __StartDate;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "start_date")]
        public int StartDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__StartDate ?? default(int);
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __StartDate = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStartDate()
        {
            return this.__StartDate != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStartDate()
        {
            this.__StartDate = null;
        }

        /// <summary>
        /// Reading EndDate on an unset message returns 0, which only ShouldSerializeEndDate can
        /// tell apart from an explicit 0.
        /// </summary>
        private int? __EndDate;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "end_date")]
        public int EndDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__EndDate ?? default(int);
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __EndDate = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEndDate()
        {
            return this.__EndDate != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEndDate()
        {
            this.__EndDate = null;
        }

        /// <summary>
        /// When unset, GameFilter reads as GameFilterAll, matching the DefaultValue attribute.
        /// Assigning GameFilterAll explicitly still fills the backing field, so
        /// ShouldSerializeGameFilter becomes true and tag 3 is emitted.
        /// </summary>
        private GameFilter? __GameFilter;

        [global::System.ComponentModel.DefaultValue(GameFilter.GameFilterAll)]
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = "game_filter")]
        public GameFilter GameFilter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__GameFilter ?? GameFilter.GameFilterAll;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __GameFilter = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameFilter()
        {
            return this.__GameFilter != null;
        }

        /// <summary>
        /// Returning to unset makes the getter fall back to GameFilterAll again and leaves tag 3
        /// out of the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameFilter()
        {
            this.__GameFilter = null;
        }

        /// <summary>
        /// Follows the same pattern as GameFilter: null reads as CurrencyFilterAll, and only an
        /// assigned value, including CurrencyFilterAll itself, makes ShouldSerializeCurrencyFilter
        /// true.
        /// </summary>
        private CurrencyFilter? __CurrencyFilter;

        [global::System.ComponentModel.DefaultValue(CurrencyFilter.CurrencyFilterAll)]
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = "currency_filter")]
        public CurrencyFilter CurrencyFilter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__CurrencyFilter ?? CurrencyFilter.CurrencyFilterAll;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __CurrencyFilter = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCurrencyFilter()
        {
            return this.__CurrencyFilter != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCurrencyFilter()
        {
            this.__CurrencyFilter = null;
        }
    }
}
