/*
 * Declares protobuf-net message contracts, each a class whose properties map to numbered wire
 * fields, with required fields always written and optional ones written only when set. Optional
 * scalars and strings live in nullable backing fields; a public property hides the null behind a
 * default value, and a ShouldSerialize/Reset pair reports or clears whether the field was set.
 * Repeated fields are lists created once in the constructor and exposed without a setter, so
 * deserialization fills the existing instance. Every class keeps an extension object for wire
 * fields it does not declare.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	/// <summary>
	/// Response carrying a PBCommResult, an optional PBClubInfo and a repeated list of
	/// PBClubMemberInfo entries; the wire field numbers 1 to 3 must stay the same as the peer's
	/// schema, or values land in the wrong field or in the extension data.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubRespInfo:IExtensible
	{
		/// <summary>
		/// Created lazily by protobuf-net to hold fields read from the wire that this class has no
		/// member for, so they survive a read and re-serialize; every class in this file has the
		/// same field.
		/// </summary>
		private IExtension	extensionObject;
		private PBCommResult	m_ret;
		private PBClubInfo m_info;
		/// <summary>
		/// Readonly and set in the constructor, so the list reference is never null and never
		/// replaced; callers add to it rather than assign it.
		/// </summary>
		private readonly List<PBClubMemberInfo> m_memberList;
 
		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              // With createIfMissing false this can return null while no unknown fields have been
              // seen; with true it allocates the extension object on first use.
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		/// <summary>
		/// Marked required, so it is written on every serialize even when it holds the enum's
		/// default value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBCommResult Ret
		{
			get {return m_ret;}
			set {m_ret = value;}
		}


		/// <summary>
		/// Optional message field; with no ShouldSerialize method, a null Info is left out of the
		/// output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBClubInfo Info
		{
			get {return m_info;}
			set {m_info = value;}
		}


		/// <summary>
		/// The property name differs from the wire name, but only the number 3 identifies the field
		/// in the binary encoding; since there is no setter, protobuf-net appends decoded entries
		/// to the list the getter returns.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PBClubMemberInfo> memberLists
		{
			get {return m_memberList;}
		}



		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubRespInfo()
		{
			// Without this allocation the getter would return null and deserializing field 3 would
			// have no list to add to.
			m_memberList = new List<PBClubMemberInfo>();

		}

	}


	/// <summary>
	/// Request with a required uint and an optional string; an instance with only Cid set encodes
	/// as that single varint field.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubReqJoin:IExtensible
	{
		private IExtension	extensionObject;
		private uint	m_cid;
		private string m_desc;

		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Cid
		{
			get {return m_cid;}
			set {m_cid = value;}
		}

		/// <summary>
		/// DefaultValue("") matches what the getter returns when the backing field is null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string Desc {
            // Readers never see null: an unset Desc reads as "", so to tell unset from an explicit
            // empty string, call ShouldSerializeDesc.
            get { return m_desc ?? ""; }
            set { m_desc = value; }
        }

        /// <summary>
        /// Checks the backing field, not the property, so Desc = "" returns true and writes an
        /// empty string field, while an unset Desc returns false and writes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDesc()
        {
            return (this.m_desc != null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetDesc()
        {
            // After this the getter returns "" again and the field is left out of the next
            // serialize.
            this.m_desc = null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubReqJoin()
		{
		}

	}


	/// <summary>
	/// Response whose Ret is always written and whose Cid is written only when assigned.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubRespJoin:IExtensible
	{
		private IExtension	extensionObject;
		private PBCommResult	m_ret;
		private uint? m_cid;

		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBCommResult Ret
		{
			get {return m_ret;}
			set {m_ret = value;}
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Cid
		{
			// An absent Cid reads as 0, the same as an explicit 0; ShouldSerializeCid is the only
			// way to tell them apart.
			get {return m_cid ?? default(uint);}
			set {m_cid = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCid()
        {
            // Any assignment, including Cid = 0, makes this true, so an explicit zero is still
            // written to the wire.
            return m_cid != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCid()
        {
            m_cid = null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubRespJoin()
		{
		}

	}


	/// <summary>
	/// Has no declared fields, so a fresh instance encodes to an empty payload; only extension
	/// data, if any was read, is carried.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubReqUserClubList:IExtensible
	{
		private IExtension	extensionObject;
 
		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubReqUserClubList()
		{
		}

	}


	/// <summary>
	/// Response with a required result, a repeated list at field 2 and two optional counters at
	/// fields 3 and 4.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubRespUserClubList:IExtensible
	{
		private IExtension extensionObject;
		private PBCommResult m_ret;
		/// <summary>
		/// Readonly and built in the constructor; decoding appends to it, so reusing an instance
		/// for a second decode adds to the earlier entries instead of replacing them.
		/// </summary>
		private readonly List<PBClubInfo> m_infos;
		private uint? m_createNum;
		private uint? m_createMax;

		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBCommResult Ret
		{
			get {return m_ret;}
			set {m_ret = value;}
		}


		[global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PBClubInfo> Infos
		{
			get {return m_infos;}
		}


		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint createNum
		{
			// Reads 0 until assigned; for example, a message that carried only field 4 with 10
			// gives createNum 0 and createMax 10, and ShouldSerializecreateNum returns false.
			get {return m_createNum ?? default(uint);}
			set {m_createNum = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializecreateNum()
        {
            return m_createNum != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetcreateNum()
        {
            m_createNum = null;
        }


		/// <summary>
		/// Stored and reset the same way as createNum, but independently: setting one does not mark
		/// the other as present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint createMax
		{
			get {return m_createMax ?? default(uint);}
			set {m_createMax = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializecreateMax()
        {
            return m_createMax != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetcreateMax()
        {
            m_createMax = null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubRespUserClubList()
		{
			m_infos = new List<PBClubInfo>();

		}

	}


	/// <summary>
	/// Request with no required fields; both values are nullable, so a new instance encodes to
	/// nothing until one of them is assigned.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubReqClubMembers:IExtensible
	{
		private IExtension	extensionObject;
		private uint? m_clubId;
		private uint? m_page;
 
		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


		/// <summary>
		/// Property and method names keep the lowercase spelling, and protobuf-net pairs
		/// ShouldSerialize and Reset methods with a member by that exact name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint clubId
		{
			get {return m_clubId ?? default(uint);}
			set {m_clubId = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId()
        {
            return m_clubId != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId()
        {
            m_clubId = null;
        }


		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Page
		{
			get {return m_page ?? default(uint);}
			set {m_page = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePage()
        {
            return m_page != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPage()
        {
            m_page = null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubReqClubMembers()
		{
		}

	}
	/// <summary>
	/// Response with four optional scalars and a repeated member list; unlike the other responses
	/// here, its Ret is not marked required.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubRespClubMembers:IExtensible
	{
		private IExtension	extensionObject;
		private PBCommResult	m_ret;
		private uint? m_total;
		private uint? m_page;
		private uint? pagesize;
		private readonly List<PBClubMemberInfo> m_members;

		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


		/// <summary>
		/// No ShouldSerialize method backs this property, so whether it is written is left to
		/// protobuf-net's handling of non-required fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBCommResult Ret
		{
			get {return m_ret;}
			set {m_ret = value;}
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Total
		{
			get {return m_total ?? default(uint);}
			// Returns 0 when unset; the ShouldSerializeTotal and ResetTotal methods below act on
			// m_total, not on this property.
			set {m_total = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotal()
        {
            return m_total != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTotal()
        {
            m_total = null;
        }


		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Page
		{
			get {return m_page ?? default(uint);}
			set {m_page = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePage()
        {
            return m_page != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPage()
        {
            m_page = null;
        }


		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pagesize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Pagesize
		{
			// Reads the backing field without the m_ prefix the other fields use;
			// ShouldSerializePagesize and ResetPagesize act on that same field.
			get {return pagesize ?? default(uint);}
			set {pagesize = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePagesize()
        {
            return pagesize != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPagesize()
        {
            pagesize = null;
        }


		/// <summary>
		/// Repeated field 5; the list is allocated in the constructor and filled in place during
		/// decode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PBClubMemberInfo> Members
		{
			get {return m_members;}
		}



		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubRespClubMembers()
		{
			m_members = new List<PBClubMemberInfo>();

		}

	}


	/// <summary>
	/// Message with two required uints and three optional fields; the strings read as "" and Cid as
	/// 0 while unset.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubJoinReqMsg:IExtensible
	{
		private IExtension	extensionObject;
		private uint m_uid;
		private uint m_time;
		private string m_msg;
		private string m_clubName;
		private uint? m_cid;

		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		/// <summary>
		/// Required, so it is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Uid
		{
			get {return m_uid;}
			set {m_uid = value;}
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Time
		{
			get {return m_time;}
			set {m_time = value;}
		}

		/// <summary>
		/// Same null-to-empty pattern as Desc in PBClubReqJoin: only a non-null backing field
		/// counts as present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string Msg {
            get { return m_msg ?? ""; }
            set { m_msg = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMsg()
        {
            return (this.m_msg != null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetMsg()
        {
            this.m_msg = null;
        }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clubName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string clubName {
            // Returns "" for an unset name; ShouldSerializeclubName tells whether the field was
            // actually set or received.
            get { return m_clubName ?? ""; }
            set { m_clubName = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubName()
        {
            return (this.m_clubName != null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubName()
        {
            this.m_clubName = null;
        }

		/// <summary>
		/// The only numeric field in this class that can be absent; both required uints are always
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Cid
		{
			get {return m_cid ?? default(uint);}
			set {m_cid = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCid()
        {
            return m_cid != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCid()
        {
            m_cid = null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubJoinReqMsg()
		{
		}

	}


	/// <summary>
	/// Request with three required uints, so all three are written even when 0.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubReqProcessUserJoin:IExtensible
	{
		private IExtension	extensionObject;
		private uint m_cid;
		private uint m_uid;
		private uint m_option;
 
		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Cid
		{
			get {return m_cid;}
			set {m_cid = value;}
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Uid
		{
			get {return m_uid;}
			set {m_uid = value;}
		}


		/// <summary>
		/// Plain uint with no range check here; any value from 0 to uint.MaxValue is accepted and
		/// encoded as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Option
		{
			get {return m_option;}
			set {m_option = value;}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubReqProcessUserJoin()
		{
		}

	}


	/// <summary>
	/// Response with a single required result field, written on every serialize.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class	PBClubRespProcessUserJoin:IExtensible
	{
		private IExtension	extensionObject;
		private PBCommResult	m_ret;
 
		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBCommResult Ret
		{
			get {return m_ret;}
			set {m_ret = value;}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBClubRespProcessUserJoin()
		{
		}

	}

}
