/*
 * Defines protobuf-net message contracts, each a plain holder of wire fields with no logic and no
 * shared state. Every class keeps any fields whose tags it does not declare in an extension
 * object, so a message that is read and written again carries those fields through. Optional
 * scalars sit in a nullable backing field. The public property reads the type default when the
 * field is unset, a ShouldSerialize method reports whether it is present so protobuf-net writes it
 * only once set, and a Reset method makes it absent again. Repeated fields are getter-only lists
 * that are filled in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd
{
	/// <summary>
	/// Holds a result on tag 1 and an optional unsigned 64-bit value on tag 2; only the tag-2 field
	/// tracks whether it was set.
	/// </summary>
	[ProtoContract()]
	public class PBRespCheckout : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds
		/// fields with undeclared tags, so they survive a read-then-write round trip; every class
		/// below repeats this same pattern.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Stored as the declared type with no nullable wrapper and no ShouldSerializeRet or
		/// ResetRet pair, so this class gives no way to ask whether tag 1 arrived.
		/// </summary>
		private PBCommResult ret;
		[global::ProtoBuf.ProtoMember(1, Name = "ret")]
		public PBCommResult Ret
		{
			get { return ret; }
			set { ret = value; }
		}
		/// <summary>
		/// Null means absent on the wire. Example: a fresh instance reads Checkout as 0 and
		/// ShouldSerializeCheckout returns false, so tag 2 is left out. After Checkout = 0 the
		/// getter still gives 0, but the method returns true and a zero is written.
		/// </summary>
		private ulong? checkout;
		[global::ProtoBuf.ProtoMember(2, Name = "checkout")]
		public ulong Checkout
		{
			get { return checkout ?? default(ulong); }
			set { checkout = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCheckout() { return checkout != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCheckout() { checkout = null; }
	}


	/// <summary>
	/// Declares no fields of its own, so it serializes to an empty payload unless extension data
	/// was captured when it was read.
	/// </summary>
	[ProtoContract()]
	public class PBReqPrivateInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}


	/// <summary>
	/// Carries a result on tag 1 plus three optional fields, each with its own presence pair.
	/// </summary>
	[ProtoContract()]
	public class PBRespPrivateInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private PBCommResult ret;
		[global::ProtoBuf.ProtoMember(1, Name = "ret")]
		public PBCommResult Ret
		{
			get { return ret; }
			set { ret = value; }
		}

		/// <summary>
		/// Tag 2 gives no Name, so the schema name comes from the lowercase property. The presence
		/// methods below are spelled to match that exact casing, and changing either side breaks
		/// the pairing.
		/// </summary>
		private uint? _extendThinkTimes;
		[global::ProtoBuf.ProtoMember(2)]
		public uint extendThinkTimes
		{
			get { return _extendThinkTimes ?? default(uint); }
			set { _extendThinkTimes = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeextendThinkTimes() { return _extendThinkTimes != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetextendThinkTimes() { _extendThinkTimes = null; }

		/// <summary>
		/// Read independently of extendThinkTimes; nothing in this class ties the two counts
		/// together or checks one against the other.
		/// </summary>
		private uint? _extendThinkCost;
		[global::ProtoBuf.ProtoMember(3)]
		public uint extendThinkCost
		{
			get { return _extendThinkCost ?? default(uint); }
			set { _extendThinkCost = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeextendThinkCost() { return _extendThinkCost != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetextendThinkCost() { _extendThinkCost = null; }

		/// <summary>
		/// A plain bool could not tell false from unset, so the nullable lets a sender state false
		/// explicitly. Readers of canCheckout see false in both cases and must call
		/// ShouldSerializecanCheckout to tell them apart.
		/// </summary>
		private bool? _canCheckout;
		[global::ProtoBuf.ProtoMember(4)]
		public bool canCheckout
		{
			get { return _canCheckout ?? default(bool); }
			set { _canCheckout = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializecanCheckout() { return _canCheckout != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetcanCheckout() { _canCheckout = null; }
	}


	/// <summary>
	/// Carries one optional unsigned value on tag 1; an absent value and an explicit 0 both read as
	/// 0 through Reason.
	/// </summary>
	[ProtoContract()]
	public class PBNotifyLogout : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private uint? reason;
		[global::ProtoBuf.ProtoMember(1, Name = "reason")]
		public uint Reason
		{
			get { return reason ?? default(uint); }
			set { reason = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeReason() { return reason != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetReason() { reason = null; }
	}


	#region Messages

	/// <summary>
	/// Both ids are optional and independent, so a request may carry either, both or neither. An
	/// unset id reads as 0, which can be told apart from missing only through the ShouldSerialize
	/// methods.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class UnionInfoReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(1)]
		public int unionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeunionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetunionId() { _unionId = null; }

		private int? _displayId;
		[global::ProtoBuf.ProtoMember(2)]
		public int displayId
		{
			get { return _displayId ?? default(int); }
			set { _displayId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializedisplayId() { return _displayId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetdisplayId() { _displayId = null; }

	}

	/// <summary>
	/// Combines an optional code, an optional nested message and two repeated lists under tags 1 to
	/// 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class UnionInfoResp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// An absent code reads as 0, the same as an explicit 0; only ShouldSerializeCode
		/// distinguishes the two.
		/// </summary>
		private int? _code;
		[global::ProtoBuf.ProtoMember(1, Name = @"code")]
		public int Code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return _code != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { _code = null; }

		/// <summary>
		/// Has no presence pair: a null Info is not written, and after reading a message without
		/// tag 2 it stays null, so callers must check it before use.
		/// </summary>
		private UnionInfo _info;
		[global::ProtoBuf.ProtoMember(2, Name = @"info")]
		public UnionInfo Info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// Readonly with a getter only, so the list is never null. Deserialization and callers add
		/// to this same instance, each element goes out as its own tag-3 entry, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UnionUserInfo> _admins = new global::System.Collections.Generic.List<UnionUserInfo>();
		[global::ProtoBuf.ProtoMember(3, Name = @"admins")]
		public global::System.Collections.Generic.List<UnionUserInfo> Admins
		{
			get { return _admins; }
		}

		/// <summary>
		/// Follows the same rules as Admins under tag 4, with the schema name taken from the
		/// lowercase property.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClubInfo> _clubInfos = new global::System.Collections.Generic.List<ClubInfo>();
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<ClubInfo> clubInfos
		{
			get { return _clubInfos; }
		}
	}

	/// <summary>
	/// Pairs an optional id on tag 1 with an optional string on tag 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class EditUnionInfoReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(1)]
		public int unionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeunionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetunionId() { _unionId = null; }

		/// <summary>
		/// Reading an unset Desc yields an empty string, never null. Yet ShouldSerializeDesc checks
		/// the backing field rather than the value, so assigning an empty string still marks tag 2
		/// present.
		/// </summary>
		private string _desc;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"desc")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Desc
		{
			get { return _desc ?? ""; }
			set { _desc = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDesc() { return _desc != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetDesc() { _desc = null; }
	}

	/// <summary>
	/// Returns a code with an optional nested message. The explicit IsRequired = false on Info
	/// matches the optional handling used elsewhere.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class EditUnionInfoResp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int? _code;
		[global::ProtoBuf.ProtoMember(1, Name = @"code")]
		public int Code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return _code != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { _code = null; }

		private UnionInfo _info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info")]
		public UnionInfo Info
		{
			get { return _info; }
			set { _info = value; }
		}
	}

	/// <summary>
	/// Sends an optional id and a signed 64-bit amount; neither field is validated or bounded here.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class SaveUnionBalanceReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(1)]
		public int unionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeunionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetunionId() { _unionId = null; }

		/// <summary>
		/// Signed, so negative amounts can be represented; nothing in this class restricts the sign
		/// or range.
		/// </summary>
		private long? _amount;
		[global::ProtoBuf.ProtoMember(2, Name = @"amount")]
		public long Amount
		{
			get { return _amount ?? default(long); }
			set { _amount = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAmount() { return _amount != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAmount() { _amount = null; }
	}

	/// <summary>
	/// Tag numbers are per message: unionId is tag 1 in the request but tag 2 here, and Amount
	/// moves from 2 to 3. Copying between the two classes must therefore go by property, not by
	/// tag.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class SaveUnionBalanceResp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}


		private int? _code;
		[global::ProtoBuf.ProtoMember(1, Name = @"code")]
		public int Code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return _code != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { _code = null; }

		private int? _unionId;
		[global::ProtoBuf.ProtoMember(2)]
		public int unionId
		{
			get { return _unionId ?? default(int); }
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeunionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetunionId() { _unionId = null; }

		private long? _amount;
		[global::ProtoBuf.ProtoMember(3, Name = @"amount")]
		public long Amount
		{
			get { return _amount ?? default(long); }
			set { _amount = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAmount() { return _amount != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAmount() { _amount = null; }

		/// <summary>
		/// Tag 4 holds a value separate from Amount and, like every optional field here, reads 0
		/// when the sender left it out.
		/// </summary>
		private long? _unionIdBalance;
		[global::ProtoBuf.ProtoMember(4)]
		public long unionIdBalance
		{
			get { return _unionIdBalance ?? default(long); }
			set { _unionIdBalance = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeunionIdBalance() { return _unionIdBalance != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetunionIdBalance() { _unionIdBalance = null; }
	}
	#endregion
}
