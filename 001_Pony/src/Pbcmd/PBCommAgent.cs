/*
 * Defines protobuf-net message contracts for agent income queries: paged listings of consumption
 * income, insurance income and withdrawal records, plus a withdrawal request and its reply. Each
 * request carries at most a page number, and each reply carries a PBCommResult plus its payload.
 * Optional scalars live in nullable backing fields, and paired ShouldSerializeX/ResetX methods let
 * protobuf-net write only the values that were actually set. Every class keeps an extension object
 * so that fields it does not declare survive a read-modify-write round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    /// <summary>
    /// Paged reply for consumption income. Fields 1 to 5 give the result, the total count, the
    /// page, the page size and the rows; the insurance and withdrawal-info replies use the same
    /// numbers.
    /// </summary>
    [ProtoContract()]
    public class PBAgentRespConsumptionIncomeInfo : IExtensible
    {
        /// <summary>
        /// Storage for unknown fields found while reading. Extensible.GetExtensionObject creates it
        /// lazily, so it stays null until one is needed.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Reference-typed field with no ShouldSerialize method, so whether it is written depends
        /// only on it being non-null; protobuf-net does not write null members.
        /// </summary>
        [ProtoMember(1, Name=@"ret")]
        public PBCommResult Ret
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        private PBCommResult _ret;
        /// <summary>
        /// The getter turns an unset value into 0, so reading Total cannot tell "absent" from
        /// "zero". Call ShouldSerializeTotal to tell them apart.
        /// </summary>
        [ProtoMember(2, Name=@"total")]
        public uint Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._total ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._total = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize+property name convention and
        /// writes field 2 only when it returns true. For example, after Total = 0 the backing field
        /// holds 0 and the value is written; before any set it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotal() { return this._total != null; }
        /// <summary>
        /// Returns the field to "unset". Afterwards Total still reads 0, but the field is no longer
        /// written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTotal() { this._total = null; }
        private uint? _total;
        /// <summary>
        /// The same nullable pattern as Total: after Page = 5 then ResetPage(), Page reads 0 and
        /// field 3 is left off the wire.
        /// </summary>
        [ProtoMember(3, Name=@"page")]
        public uint Page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._page ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._page = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePage() { return this._page != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPage() { this._page = null; }
        private uint? _page;
        [ProtoMember(4, Name=@"pagesize")]
        public uint Pagesize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._pagesize ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._pagesize = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePagesize() { return this._pagesize != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPagesize() { this._pagesize = null; }
        private uint? _pagesize;
        /// <summary>
        /// The readonly list is created with the object, so Infoes is never null. With no setter,
        /// deserialization appends decoded rows to this existing list, one element per field-5
        /// entry.
        /// </summary>
        private readonly List<IncomeInfo> _infoes = new List<IncomeInfo>();
        [ProtoMember(5, Name=@"info")]
        public List<IncomeInfo> Infoes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._infoes; }
        }

        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net. It passes the field by ref so
        /// the helper can allocate and store the extension object when createIfMissing is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// One income row, shared as the element type of both the consumption and insurance income
    /// replies.
    /// </summary>
    [ProtoContract()]
    public class IncomeInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The DefaultValue attribute and the getter both use "" for the absent case. Output is
        /// still controlled by ShouldSerializeuserName, so an explicitly set "" is written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"userName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string userName
        {
            // Maps the null backing field to "", so callers get a non-null string even when field
            // 1 was never received.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._userName ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._userName = value; }
        }
        /// <summary>
        /// The lowercase name follows the property name exactly, which the ShouldSerialize
        /// convention needs for protobuf-net to match it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeuserName() { return this._userName != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetuserName() { this._userName = null; }
        private string _userName;
        /// <summary>
        /// Sent as a signed 64-bit value. An unset Date reads 0, just like an explicit 0, until
        /// ShouldSerializeDate is checked.
        /// </summary>
        [ProtoMember(2, Name=@"date")]
        public long Date
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._date ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._date = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDate() { return this._date != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetDate() { this._date = null; }
        private long? _date;
        /// <summary>
        /// Carried as a double. An unset amount reads 0.0, which callers cannot tell from a real
        /// zero without ShouldSerializeAmount.
        /// </summary>
        [ProtoMember(3, Name=@"amount")]
        public double Amount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._amount ?? default(double); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._amount = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAmount() { return this._amount != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetAmount() { this._amount = null; }
        private double? _amount;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request for one page of insurance income. It has no page-size field, so the reply's Pagesize
    /// reports the size in use.
    /// </summary>
    [ProtoContract()]
    public class PBAgentReqInsuranceIncomeInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Because the field is required and the backing field is not nullable, page is written on
        /// every serialization, even when it is 0. TwosComplement uses a plain varint: page 3 goes
        /// out as tag byte 0x08 then 0x03.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
        public uint Page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._page; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._page = value; }
        }
        /// <summary>
        /// Defaults to 0 on a new instance, so a request built without setting Page still sends
        /// page 0.
        /// </summary>
        private uint _page;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as the consumption reply, reusing IncomeInfo for its rows.
    /// </summary>
    [ProtoContract()]
    public class PBAgentRespInsuranceIncomeInfo : IExtensible
    {
        private IExtension extensionObject;
        [ProtoMember(1, Name=@"ret")]
        public PBCommResult Ret
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        private PBCommResult _ret;
        /// <summary>
        /// Count reported by the sender; it need not equal Infoes.Count, which only holds the rows
        /// for the requested page.
        /// </summary>
        [ProtoMember(2, Name=@"total")]
        public uint Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._total ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._total = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotal() { return this._total != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTotal() { this._total = null; }
        private uint? _total;
        [ProtoMember(3, Name=@"page")]
        public uint Page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._page ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._page = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePage() { return this._page != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPage() { this._page = null; }
        private uint? _page;
        [ProtoMember(4, Name=@"pagesize")]
        public uint Pagesize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._pagesize ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._pagesize = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePagesize() { return this._pagesize != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPagesize() { this._pagesize = null; }
        private uint? _pagesize;
        /// <summary>
        /// Starts empty and is filled by deserialization. Build a reply by adding to this list,
        /// because the property cannot be replaced.
        /// </summary>
        private readonly List<IncomeInfo> _infoes = new List<IncomeInfo>();
        [ProtoMember(5, Name=@"info")]
        public List<IncomeInfo> Infoes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._infoes; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Withdrawal request with no fields. An empty message serializes to zero bytes, apart from any
    /// preserved extension data.
    /// </summary>
    [ProtoContract()]
    public class PBAgentReqIncomeWithdraw : IExtensible
    {
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the withdrawal request, carrying the result and one withdrawal figure.
    /// </summary>
    [ProtoContract()]
    public class PBAgentRespIncomeWithdraw : IExtensible
    {
        private IExtension extensionObject;
        [ProtoMember(1, Name=@"ret")]
        public PBCommResult Ret
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        private PBCommResult _ret;
        /// <summary>
        /// Unsigned 64-bit, wider than the uint counts used elsewhere. The getter returns 0 when
        /// unset, so check ShouldSerializeWithdraw to see if a value arrived.
        /// </summary>
        [ProtoMember(2, Name=@"withdraw")]
        public ulong Withdraw
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._withdraw ?? default(ulong); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._withdraw = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeWithdraw() { return this._withdraw != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetWithdraw() { this._withdraw = null; }
        private ulong? _withdraw;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request for one page of withdrawal history, with the same single required page field as the
    /// insurance request.
    /// </summary>
    [ProtoContract()]
    public class PBAgentReqIncomeWithdrawInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Required like the insurance request's page, so 0 is sent rather than omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
        public uint Page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._page; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._page = value; }
        }
        private uint _page;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Paged withdrawal-history reply. Fields 1 to 4 match the income replies, but field 5 holds
    /// IncomeWithdrawInfo rows instead of IncomeInfo.
    /// </summary>
    [ProtoContract()]
    public class PBAgentRespIncomeWithdrawInfo : IExtensible
    {
        private IExtension extensionObject;
        [ProtoMember(1, Name=@"ret")]
        public PBCommResult Ret
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        private PBCommResult _ret;
        [ProtoMember(2, Name=@"total")]
        public uint Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._total ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._total = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotal() { return this._total != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTotal() { this._total = null; }
        private uint? _total;
        [ProtoMember(3, Name=@"page")]
        public uint Page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._page ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._page = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePage() { return this._page != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPage() { this._page = null; }
        private uint? _page;
        [ProtoMember(4, Name=@"pagesize")]
        public uint Pagesize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._pagesize ?? default(uint); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._pagesize = value; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePagesize() { return this._pagesize != null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPagesize() { this._pagesize = null; }
        private uint? _pagesize;
        /// <summary>
        /// Readonly and created with the object, like the other lists. Deserialization adds into
        /// it, so reading into an instance that already has rows appends to them.
        /// </summary>
        private readonly List<IncomeWithdrawInfo> _infoes = new List<IncomeWithdrawInfo>();
        [ProtoMember(5, Name=@"info")]
        public List<IncomeWithdrawInfo> Infoes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._infoes; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
