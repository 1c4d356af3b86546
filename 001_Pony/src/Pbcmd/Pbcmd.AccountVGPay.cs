/*
 * Defines protobuf-net message contracts for four request/response exchanges: updating assets,
 * fetching an address, fetching a withdraw config, and applying an outgoing transaction. Every
 * optional field follows one pattern. A nullable backing field records whether the value was set.
 * The getter substitutes "" or 0 when it was not. The matching ShouldSerialize method tells
 * protobuf-net whether to write the field. Each class also keeps an extension object, so fields it
 * does not declare can be held when deserializing.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Pbcmd
{
    /// <summary>
    /// Request for the asset update; besides the required common parameters, it carries six string
    /// fields and two uint fields, all optional.
    /// </summary>
    [ProtoContract]
	public class PBReqAccountVGPayUpdateAssets : IExtensible
	{
		/// <summary>
		/// Lazily created store for fields the contract does not declare; only the
		/// GetExtensionObject method touches it.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net always write this member; a reader expects tag 1 to be
		/// present.
		/// </summary>
		[ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm { get; set; }

		/// <summary>
		/// The getter never returns null, so an unset Token and an explicitly empty Token both read
		/// as ""; use ShouldSerializeToken to tell them apart.
		/// </summary>
		[ProtoMember(2), DefaultValue("")]
		public string Token
		{
			get
			{
				return this.token ?? "";
			}
			set
			{
				this.token = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this by naming convention before writing tag 2; an explicitly
		/// assigned "" still returns true and is sent as an empty string.
		/// </summary>
		public bool ShouldSerializeToken()
		{
			return this.token != null;
		}

		/// <summary>
		/// Clears presence so the field is omitted again on the next serialization.
		/// </summary>
		public void ResetToken()
		{
			this.token = null;
		}

		/// <summary>
		/// Explicit interface implementation that hands the backing field to protobuf-net; passing
		/// true creates the store on first use, while false can return null.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Setting Money = 0 marks it present and writes a zero, whereas never setting it reads as
		/// 0 but writes nothing.
		/// </summary>
		[ProtoMember(3)]
		public uint Money
		{
			get
			{
				return this.money.GetValueOrDefault();
			}
			set
			{
				this.money = new uint?(value);
			}
		}

		/// <summary>
		/// Example: after Money = 5 then ResetMoney(), Money reads 0 and this returns false.
		/// </summary>
		public bool ShouldSerializeMoney()
		{
			return this.money.HasValue;
		}

		public void ResetMoney()
		{
			this.money = null;
		}

		[ProtoMember(4), DefaultValue("")]
		public string DCNum
		{
			get
			{
				return this.dcNum ?? "";
			}
			set
			{
				this.dcNum = value;
			}
		}

		public bool ShouldSerializeDCNum()
		{
			return this.dcNum != null;
		}

		public void ResetDCNum()
		{
			this.dcNum = null;
		}

		/// <summary>
		/// Same presence rule as Money: the getter falls back to 0 when unset.
		/// </summary>
		[ProtoMember(5)]
		public uint Type
		{
			get
			{
				return this.type.GetValueOrDefault();
			}
			set
			{
				this.type = new uint?(value);
			}
		}

		public bool ShouldSerializeType()
		{
			return this.type.HasValue;
		}

		public void ResetType()
		{
			this.type = null;
		}

		[ProtoMember(6), DefaultValue("")]
		public string AssetsID
		{
			get
			{
				return this.assetsId ?? "";
			}
			set
			{
				this.assetsId = value;
			}
		}

		public bool ShouldSerializeAssetsID()
		{
			return this.assetsId != null;
		}

		public void ResetAssetsID()
		{
			this.assetsId = null;
		}

		[ProtoMember(7), DefaultValue("")]
		public string AssetsName
		{
			get
			{
				return this.assetsName ?? "";
			}
			set
			{
				this.assetsName = value;
			}
		}

		public bool ShouldSerializeAssetsName()
		{
			return this.assetsName != null;
		}

		public void ResetAssetsName()
		{
			this.assetsName = null;
		}

		/// <summary>
		/// Accuracy is carried as text, so any numeric meaning is left to the code that reads it.
		/// </summary>
		[ProtoMember(8), DefaultValue("")]
		public string Accuracy
		{
			get
			{
				return this.accuracy ?? "";
			}
			set
			{
				this.accuracy = value;
			}
		}

		public bool ShouldSerializeAccuracy()
		{
			return this.accuracy != null;
		}

		public void ResetAccuracy()
		{
			this.accuracy = null;
		}

		/// <summary>
		/// A null here, not an empty string, is what marks the field as absent.
		/// </summary>
		private string token;

		/// <summary>
		/// uint? rather than uint lets the class distinguish "not sent" from a sent zero.
		/// </summary>
		private uint? money;

		private string dcNum;

		private uint? type;

		private string assetsId;

		private string assetsName;

		private string accuracy;
	}

	/// <summary>
	/// Response to the asset update; it holds only the common result, with no payload.
	/// </summary>
	[ProtoContract]
	public class PBRespAccountVGPayUpdateAssets : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Always written because IsRequired is set; it defaults to null until assigned.
		/// </summary>
		[ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret { get; set; }

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Tag numbers are per message: here AssetsID is tag 2 and Token is tag 3, the reverse of the
	/// Token position in the asset update request.
	/// </summary>
	[ProtoContract]
	public class PBReqAccountVGPayGetAddress : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm { get; set; }

		[ProtoMember(2), DefaultValue("")]
		public string AssetsID
		{
			get
			{
				return this.assetsId ?? "";
			}
			set
			{
				this.assetsId = value;
			}
		}

		public bool ShouldSerializeAssetsID()
		{
			return this.assetsId != null;
		}

		public void ResetAssetsID()
		{
			this.assetsId = null;
		}

		[ProtoMember(3), DefaultValue("")]
		public string Token
		{
			get
			{
				return this.token ?? "";
			}
			set
			{
				this.token = value;
			}
		}

		public bool ShouldSerializeToken()
		{
			return this.token != null;
		}

		public void ResetToken()
		{
			this.token = null;
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private string assetsId;

		private string token;
	}

	[ProtoContract]
	public class PBRespAccountVGPayGetAddress : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret { get; set; }

		/// <summary>
		/// The explicit Name only affects schema naming; on the wire only tag 2 matters.
		/// </summary>
		[ProtoMember(2, Name = "data"), DefaultValue("")]
		public string Data
		{
			get
			{
				return this.data ?? "";
			}
			set
			{
				this.data = value;
			}
		}

		/// <summary>
		/// Returns false until Data is assigned, so a response built without it omits tag 2.
		/// </summary>
		public bool ShouldSerializeData()
		{
			return this.data != null;
		}

		public void ResetData()
		{
			this.data = null;
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private string data;
	}

	/// <summary>
	/// The same fields and tags as the address request, in a separate contract type.
	/// </summary>
	[ProtoContract]
	public class PBReqAccountVGPayGetWithdrawConfig : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm { get; set; }

		[ProtoMember(2), DefaultValue("")]
		public string AssetsID
		{
			get
			{
				return this.assetsId ?? "";
			}
			set
			{
				this.assetsId = value;
			}
		}

		public bool ShouldSerializeAssetsID()
		{
			return this.assetsId != null;
		}

		public void ResetAssetsID()
		{
			this.assetsId = null;
		}

		[ProtoMember(3), DefaultValue("")]
		public string Token
		{
			get
			{
				return this.token ?? "";
			}
			set
			{
				this.token = value;
			}
		}

		public bool ShouldSerializeToken()
		{
			return this.token != null;
		}

		public void ResetToken()
		{
			this.token = null;
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private string assetsId;

		private string token;
	}

	/// <summary>
	/// The response mirrors the address response: a result plus one optional string.
	/// </summary>
	[ProtoContract]
	public class PBRespAccountVGPayGetWithdrawConfig : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret { get; set; }

		[ProtoMember(2, Name = "data"), DefaultValue("")]
		public string Data
		{
			get
			{
				return this.data ?? "";
			}
			set
			{
				this.data = value;
			}
		}

		public bool ShouldSerializeData()
		{
			return this.data != null;
		}

		public void ResetData()
		{
			this.data = null;
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private string data;
	}

	/// <summary>
	/// Request to apply an outgoing transaction; all four payload fields are optional strings after
	/// the required common parameters.
	/// </summary>
	[ProtoContract]
	public class PBReqAccountVGPayApplyTransactionOut : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm { get; set; }

		[ProtoMember(2), DefaultValue("")]
		public string Token
		{
			get
			{
				return this.token ?? "";
			}
			set
			{
				this.token = value;
			}
		}

		public bool ShouldSerializeToken()
		{
			return this.token != null;
		}

		public void ResetToken()
		{
			this.token = null;
		}

		[ProtoMember(3), DefaultValue("")]
		public string CoinID
		{
			get
			{
				return this.coinId ?? "";
			}
			set
			{
				this.coinId = value;
			}
		}

		public bool ShouldSerializeCoinID()
		{
			return this.coinId != null;
		}

		public void ResetCoinID()
		{
			this.coinId = null;
		}

		[ProtoMember(4), DefaultValue("")]
		public string CoinAddress
		{
			get
			{
				return this.coinAddress ?? "";
			}
			set
			{
				this.coinAddress = value;
			}
		}

		public bool ShouldSerializeCoinAddress()
		{
			return this.coinAddress != null;
		}

		public void ResetCoinAddress()
		{
			this.coinAddress = null;
		}

		/// <summary>
		/// The quantity travels as a string, so this class performs no parsing or range check on
		/// it.
		/// </summary>
		[ProtoMember(5), DefaultValue("")]
		public string ApplyQuantity
		{
			get
			{
				return this.applyQuantity ?? "";
			}
			set
			{
				this.applyQuantity = value;
			}
		}

		public bool ShouldSerializeApplyQuantity()
		{
			return this.applyQuantity != null;
		}

		public void ResetApplyQuantity()
		{
			this.applyQuantity = null;
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private string token;

		private string coinId;

		private string coinAddress;

		/// <summary>
		/// Like the other backing fields, this stays null until the setter runs.
		/// </summary>
		private string applyQuantity;
	}

	/// <summary>
	/// Response for the outgoing transaction request; it reports only the common result.
	/// </summary>
	[ProtoContract]
	public class PBRespAccountVGPayApplyTransactionOut : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret { get; set; }

		/// <summary>
		/// Same lazy extension hook as the other contracts in this namespace.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
