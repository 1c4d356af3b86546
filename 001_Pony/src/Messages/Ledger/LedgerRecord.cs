/*
 * Defines a protobuf-net message for one ledger entry. Tags 1 to 7 are required numeric fields and
 * are always written, while the labels, score and icon in tags 8 to 11 are optional. The optional
 * strings keep null in their backing fields to mean "not set", but their getters return an empty
 * string, and the nullable score reads back as 0. Through the getters alone, unset and empty look
 * the same. The Reset methods put an optional member back to unset, and the explicit IExtensible
 * member keeps unrecognised fields so they survive a read-then-write cycle.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Messages.Ledger
{
	[ProtoContract]
	internal class LedgerRecord : IExtensible
	{
		/// <summary>
		/// Holds fields found during deserialization that this contract does not declare;
		/// GetExtensionObject creates it only on demand.
		/// </summary>
		private IExtension extensionObject;

		private ulong id;

		private int format;

		private ulong expend;

		private ulong income;

		private TransactionType kind;

		private long balance;

		private ulong sequence;

		private string expendLabel;

		private string incomeLabel;

		/// <summary>
		/// Nullable so that "never set" is distinct from an explicit 0; MasterScore and
		/// ResetMasterScore work through this field.
		/// </summary>
		private long? masterScore;

		private string icon;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
		    // Passing true creates the extension store if it is still null; passing false can
		    // return null when no unknown fields have been read.
		    return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, Name = "id", IsRequired = true)]
		public ulong Id
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.id = value;
            }
		}

		/// <summary>
		/// ZigZag maps signed values to small unsigned ones (0 to 0, -1 to 1, 1 to 2, -2 to 3), so
		/// a small negative format takes one byte instead of the ten a plain negative varint needs.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Format
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.format;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.format = value;
            }
		}

		[ProtoMember(3, Name = "expend", IsRequired = true)]
		public ulong Expend
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.expend;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.expend = value;
            }
		}

		[ProtoMember(4, Name = "income", IsRequired = true)]
		public ulong Income
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.income;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.income = value;
            }
		}

		[ProtoMember(5, IsRequired = true)]
		public TransactionType Kind
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.kind;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.kind = value;
            }
		}

		[ProtoMember(6, IsRequired = true)]
		public long Balance
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.balance;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.balance = value;
            }
		}

		[ProtoMember(7, IsRequired = true)]
		public ulong Sequence
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sequence;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sequence = value;
            }
		}

		/// <summary>
		/// With a default of "", protobuf-net does not write the value when it equals the empty
		/// string, so an empty label and an unset one give the same bytes.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(8)]
		public string ExpendLabel
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null in the backing field means unset; the getter turns it into "" so callers
                // never receive null.
                return this.expendLabel ?? "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.expendLabel = value;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeexpendName()
		{
			return this.expendLabel != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetExpendLabel()
		{
			// After clearing, the getter goes back to returning "".
			this.expendLabel = null;
		}

		[DefaultValue("")]
		[ProtoMember(9)]
		public string IncomeLabel
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.incomeLabel ?? "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.incomeLabel = value;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeincomeName()
		{
			return this.incomeLabel != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIncomeLabel()
		{
			this.incomeLabel = null;
		}

		[ProtoMember(10)]
		public long MasterScore
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns 0 while unset, so a stored score of 0 and a missing score read the same
                // here; ShouldSerializecurMasterScore tells them apart.
                return this.masterScore.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any assignment, 0 included, marks the score as present.
                this.masterScore = new long?(value);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecurMasterScore()
		{
			return this.masterScore != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMasterScore()
		{
			this.masterScore = null;
		}

		[DefaultValue("")]
		[ProtoMember(11, Name = "icon")]
		public string Icon
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.icon ?? "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.icon = value;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIcon()
		{
			// The name matches Icon, so protobuf-net calls this before writing and leaves out tag
			// 11 while the icon is null.
			return this.icon != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIcon()
		{
			this.icon = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LedgerRecord()
		{
			// New records start as TransactionType.Grant, and the value read from tag 5 replaces
			// it when a record is deserialized.
			this.kind = TransactionType.Grant;
		}
	}
}
