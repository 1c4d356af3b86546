/*
 * Holds a six-field protobuf-net message using the same presence scheme as MatchInfo. It has
 * nullable backing fields, getters that return the default when a field is unset, and
 * ShouldSerialize/Reset pairs. A field is written only after a value was assigned, and undeclared
 * fields read from the wire are kept in the extension object.
 */
namespace Pbcmd
{

	[ProtoBuf.ProtoContract]
	public class PlayerBalance : ProtoBuf.IExtensible
	{
		private uint? _uid;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.Default)]
		public uint    Uid { get { return _uid ?? default(uint); } set { _uid = value; } }
		private ulong? _buyin;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyin", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    Buyin { get { return _buyin ?? default(ulong); } set { _buyin = value; } }
		/// <summary>
		/// Balance is the only signed field here, so it can go below zero while the unsigned Buyin
		/// cannot. In the default varint format, a negative balance takes ten bytes on the wire.
		/// </summary>
		private long? _balance;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"balance", DataFormat = ProtoBuf.DataFormat.Default)]
		public long    Balance { get { return _balance ?? default(long); } set { _balance = value; } }
		/// <summary>
		/// Reads as "" when unset. Assigning null clears presence, while assigning "" marks the
		/// field present, so ShouldSerializeclientDefine returns true.
		/// </summary>
		private string _clientDefine;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientDefine", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string    clientDefine { get { return _clientDefine ?? ""; } set { _clientDefine = value; } }
		private bool? _isStanding;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isStanding", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    isStanding { get { return _isStanding ?? default(bool); } set { _isStanding = value; } }
		/// <summary>
		/// Through the property, a Settled of false read from a message without field 6 looks the
		/// same as an explicit false; ShouldSerializeSettled tells the two apart.
		/// </summary>
		private bool? _settled;
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"settled", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    Settled { get { return _settled ?? default(bool); } set { _settled = value; } }
		/// <summary>
		/// Holds unknown fields and is created on demand through GetExtensionObject.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Example: a new PlayerBalance with only Uid = 7 assigned writes just field 1, because the
		/// other five ShouldSerialize methods return false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()  { return _uid != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid() { _uid = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBuyin()  { return _buyin != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBuyin() { _buyin = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBalance()  { return _balance != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBalance() { _balance = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclientDefine()  { return _clientDefine != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetclientDefine() { _clientDefine = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisStanding()  { return _isStanding != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetisStanding() { _isStanding = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSettled()  { return _settled != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSettled() { _settled = null; }
	}
}
