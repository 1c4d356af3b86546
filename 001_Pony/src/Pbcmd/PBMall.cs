/*
 * Mall message contracts for protobuf-net: a goods-list request and response, plus Apple payment
 * messages. A create request carries a goods id and is answered with an optional payto string. A
 * deliver request carries payto, a trade id and an optional receipt. Requests carry a required
 * PBCommParam and responses a required PBCommResult. Required fields use plain backing fields, so
 * unset numbers read 0 and unset references read null, while optional strings treat null as unset
 * and show it as an empty string.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd {

	[ProtoContract()]
	public class PBReqMallList : IExtensible
	{
		private PBCommParam _comm;
		/// <summary>
		/// Required, so protobuf-net writes it even when it was never set, sending 0.
		/// </summary>
		private int _type;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			get { return this._comm; }
			set { this._comm = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBRespMallList : IExtensible
	{
		private PBCommResult _ret;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			get { return this._ret; }
			set { this._ret = value; }
		}

		/// <summary>
		/// Get-only and created once, so decoded goods are appended to this list; it is empty,
		/// never null, when the response carries none.
		/// </summary>
		private readonly List<PBMallGoods> _lists = new List<PBMallGoods>();

		[global::ProtoBuf.ProtoMember(2, Name = "list")]
		public List<PBMallGoods> Lists
		{
			get { return this._lists; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBReqMallApplePayCreate : IExtensible
	{
		private PBCommParam _comm;
		/// <summary>
		/// Required like Type: an unassigned Goodsid is sent as 0 rather than omitted.
		/// </summary>
		private uint _goodsid;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			get { return this._comm; }
			set { this._comm = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Goodsid
		{
			get { return this._goodsid; }
			set { this._goodsid = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBRespMallApplePayCreate : IExtensible
	{
		private PBCommResult _ret;
		/// <summary>
		/// Null marks payto as unset. The getter returns "" for it, so only ShouldSerializePayto
		/// tells an absent value from an empty one, and ResetPayto restores the unset state.
		/// </summary>
		private string _payto;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			get { return this._ret; }
			set { this._ret = value; }
		}  

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "payto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Payto
		{
			get { return _payto ?? ""; }
			set { _payto = value; }
		}

		public bool ShouldSerializePayto()
		{
			return _payto != null;
		}

		public void ResetPayto()
		{
			_payto = null;
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public class PBReqMallApplePayDeliver : IExtensible
	{
		private PBCommParam _comm;
		/// <summary>
		/// Payto and Tradeid are required and, unlike Receipt, have no null-to-empty mapping, so
		/// they read null until assigned.
		/// </summary>
		private string _payto;
		private string _tradeid;
		private string _receipt;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			get { return this._comm; }
			set { this._comm = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "payto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Payto
		{
			get { return this._payto; }
			set { this._payto = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "tradeid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Tradeid
		{
			get { return this._tradeid; }
			set { this._tradeid = value; }
		}

		/// <summary>
		/// Optional, unlike fields 2 and 3; it follows the same null-as-unset pattern as Payto in
		/// the create response.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Receipt
		{
			get { return _receipt ?? ""; }
			set { _receipt = value; }
		}

		public bool ShouldSerializeReceipt()
		{
			return _receipt != null;
		}

		public void ResetReceipt()
		{
			_receipt = null;
		}
		private IExtension extensionObject;

		/// <summary>
		/// Same extension holder as the other contracts, keeping undeclared fields from incoming
		/// data.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
