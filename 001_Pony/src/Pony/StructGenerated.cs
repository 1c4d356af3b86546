/*
 * Defines protobuf-net message contracts, each a class whose properties map to numbered protobuf
 * fields through ProtoMember attributes. Every field is kept in a nullable backing value, so a
 * class can tell an unset field from one set to its type's default. Getters fall back to a default
 * when the field is unset, ShouldSerializeX reports whether it was set, and ResetX returns it to
 * unset. Each class also implements IExtensible with its own extension object so that fields
 * present in incoming data but not declared here can be kept. The classes share no state and need
 * no call order beyond assigning properties before serializing.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony 
{
	#region Structs 
	
	/// <summary>
	/// Message with seven fields whose numbers 1 to 7 are the wire tags. The numbers must stay
	/// fixed when members are renamed or reordered, while the C# property names can change freely.
	/// </summary>
	[ProtoContract]
	public class JackPotNoticeS2A : IExtensible
	{
		#region Ctor 
		
		public JackPotNoticeS2A(  ){
		}
		
		#endregion 
		#region Members 
		
		/// <summary>
		/// Stays null until the Extensible helper creates it through the ref parameter in
		/// GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// A null value means unset. The Name getter turns that into an empty string, so only
		/// ShouldSerializeName can tell unset apart from an explicit empty string.
		/// </summary>
		private string _name;
		private JackPotRewardType? _reward_type;
		private long? _chips;
		private int? _super_union_id;
		private JackPotKind? _jackpot_kind;
		private int? _multiple;
		private ulong? _super_union_exchange_rate;
	    /// <summary>
	    /// This is an explicit implementation, so it is reached only through an IExtensible
	    /// reference. Passing the field by ref lets the helper store a newly created extension
	    /// object in this instance.
	    /// </summary>
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[DefaultValue("")]
		[ProtoMember(1, Name = @"name")]
		public string Name
		{
			get { return _name ?? ""; }
			set { _name = value; }
		}
		/// <summary>
		/// protobuf-net calls ShouldSerializeName by naming convention to decide whether to write
		/// field 1. An explicitly assigned empty string still makes it return true.
		/// </summary>
		public bool ShouldSerializeName() => _name != null;
		/// <summary>
		/// After a reset the getter yields the default again and ShouldSerializeName returns false.
		/// </summary>
		public void ResetName() => _name = null;
		
		/// <summary>
		/// This DefaultValue matches the getter's fallback, so an unset reward_type reads as
		/// JackpotRewardTypeChips.
		/// </summary>
		[DefaultValue(JackPotRewardType.JackpotRewardTypeChips)]
		[ProtoMember(2, Name = @"reward_type")]
		public JackPotRewardType RewardType
		{
			get { return _reward_type ?? JackPotRewardType.JackpotRewardTypeChips; }
			set { _reward_type = value; }
		}
		public bool ShouldSerializeRewardType() => _reward_type != null;
		public void ResetRewardType() => _reward_type = null;
		
		/// <summary>
		/// No DefaultValue is given here. Setting Chips to 0 still marks the field as set, so
		/// ShouldSerializeChips returns true even though the getter would return 0 either way.
		/// </summary>
		[ProtoMember(3, Name = @"chips")]
		public long Chips
		{
			get { return _chips ?? default(long); }
			set { _chips = value; }
		}
		public bool ShouldSerializeChips() => _chips != null;
		public void ResetChips() => _chips = null;
		
		[ProtoMember(4, Name = @"super_union_id")]
		public int SuperUnionId
		{
			get { return _super_union_id ?? default(int); }
			set { _super_union_id = value; }
		}
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		public void ResetSuperUnionId() => _super_union_id = null;
		
		[DefaultValue(JackPotKind.JackpotKindBadbeat)]
		[ProtoMember(5, Name = @"jackpot_kind")]
		public JackPotKind JackpotKind
		{
			// An unset jackpot_kind reads as JackpotKindBadbeat, the same value the DefaultValue
			// attribute above states.
			get { return _jackpot_kind ?? JackPotKind.JackpotKindBadbeat; }
			set { _jackpot_kind = value; }
		}
		public bool ShouldSerializeJackpotKind() => _jackpot_kind != null;
		public void ResetJackpotKind() => _jackpot_kind = null;
		
		[ProtoMember(6, Name = @"multiple")]
		[DefaultValue(default(int))]
		public int Multiple
		{
			get { return _multiple ?? default(int); }
			set { _multiple = value; }
		}
		public bool ShouldSerializeMultiple() => _multiple != null;
		public void ResetMultiple() => _multiple = null;
		
		/// <summary>
		/// This is an unsigned 64-bit field, and an unset value reads as 0.
		/// </summary>
		[ProtoMember(7, Name = @"super_union_exchange_rate")]
		public ulong SuperUnionExchangeRate
		{
			get { return _super_union_exchange_rate ?? default(ulong); }
			set { _super_union_exchange_rate = value; }
		}
		public bool ShouldSerializeSuperUnionExchangeRate() => _super_union_exchange_rate != null;
		public void ResetSuperUnionExchangeRate() => _super_union_exchange_rate = null;
		
		#endregion 
	}
	
	/// <summary>
	/// Carries a club id and a union id as fields 1 and 2. Both read as 0 when unset, so 0 looks
	/// the same as missing unless the ShouldSerialize methods are checked.
	/// </summary>
	[ProtoContract]
	public class ApplyUnionC2S : IExtensible
	{
		#region Ctor 
		
		public ApplyUnionC2S(  ){
		}
		
		#endregion 
		#region Members 
		
		private IExtension extensionObject;
		private int? _club_id;
		private int? _union_id;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;
		
		[ProtoMember(2, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;
		
		#endregion 
	}
	
	/// <summary>
	/// Reply with a single field. Code reads as RetCodeSucc when unset, so a message without a code
	/// field looks like success to anyone reading Code alone.
	/// </summary>
	[ProtoContract]
	public class ApplyUnionS2C : IExtensible
	{
		#region Ctor 
		
		public ApplyUnionS2C(  ){
		}
		
		#endregion 
		#region Members 
		
		private IExtension extensionObject;
		private RetCode? _code;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(1, Name = @"code")]
		public RetCode Code
		{
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		public bool ShouldSerializeCode() => _code != null;
		public void ResetCode() => _code = null;
		
		#endregion 
	}
	
	/// <summary>
	/// The two string properties return an empty string rather than null when unset, so callers can
	/// use them without null checks. The numeric fields read as 0 when unset.
	/// </summary>
	[ProtoContract]
	public class ApplyUnionMessage : IExtensible
	{
		#region Ctor 
		
		public ApplyUnionMessage(  ){
		}
		
		#endregion 
		#region Members 
		
		private IExtension extensionObject;
		private long? _id;
		private string _club_name;
		private int? _club_id;
		private string _club_avatar;
		private long? _apply_time;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[ProtoMember(1, Name = @"id")]
		public long Id
		{
			get { return _id ?? default(long); }
			set { _id = value; }
		}
		public bool ShouldSerializeId() => _id != null;
		public void ResetId() => _id = null;
		
		[DefaultValue("")]
		[ProtoMember(2, Name = @"club_name")]
		public string ClubName
		{
			get { return _club_name ?? ""; }
			set { _club_name = value; }
		}
		public bool ShouldSerializeClubName() => _club_name != null;
		public void ResetClubName() => _club_name = null;
		
		[ProtoMember(3, Name = @"club_id")]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;
		
		[DefaultValue("")]
		[ProtoMember(4, Name = @"club_avatar")]
		public string ClubAvatar
		{
			get { return _club_avatar ?? ""; }
			set { _club_avatar = value; }
		}
		public bool ShouldSerializeClubAvatar() => _club_avatar != null;
		public void ResetClubAvatar() => _club_avatar = null;
		
		[ProtoMember(5, Name = @"apply_time")]
		public long ApplyTime
		{
			get { return _apply_time ?? default(long); }
			set { _apply_time = value; }
		}
		public bool ShouldSerializeApplyTime() => _apply_time != null;
		public void ResetApplyTime() => _apply_time = null;
		
		#endregion 
	}
	
	/// <summary>
	/// Holds only a union id as field 1.
	/// </summary>
	[ProtoContract]
	public class ApplyUnionMessageS2C : IExtensible
	{
		#region Ctor 
		
		public ApplyUnionMessageS2C(  ){
		}
		
		#endregion 
		#region Members 
		
		private IExtension extensionObject;
		private int? _union_id;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[ProtoMember(1, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;
		
		#endregion 
	}
	
	/// <summary>
	/// Agree reads as false when unset, so a missing field and an explicit false look the same
	/// through the property. ShouldSerializeAgree is what tells them apart.
	/// </summary>
	[ProtoContract]
	public class DealApplyUnionMessageC2S : IExtensible
	{
		#region Ctor 
		
		public DealApplyUnionMessageC2S(  ){
		}
		
		#endregion 
		#region Members 
		
		private IExtension extensionObject;
		private int? _club_id;
		private int? _union_id;
		private bool? _agree;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;
		
		[ProtoMember(2, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;
		
		[ProtoMember(3, Name = @"agree")]
		public bool Agree
		{
			get { return _agree ?? default(bool); }
			set { _agree = value; }
		}
		public bool ShouldSerializeAgree() => _agree != null;
		public void ResetAgree() => _agree = null;
		
		#endregion 
	}
	
	/// <summary>
	/// Echoes the club and union ids together with a result code. Code falls back to RetCodeSucc in
	/// the same way as in ApplyUnionS2C.
	/// </summary>
	[ProtoContract]
	public class DealApplyUnionMessageS2C : IExtensible
	{
		#region Ctor 
		
		public DealApplyUnionMessageS2C(  ){
		}
		
		#endregion 
		#region Members 
		
		private IExtension extensionObject;
		private int? _club_id;
		private int? _union_id;
		private RetCode? _code;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() => _club_id != null;
		public void ResetClubId() => _club_id = null;
		
		[ProtoMember(2, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;
		
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(3, Name = @"code")]
		public RetCode Code
		{
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		public bool ShouldSerializeCode() => _code != null;
		public void ResetCode() => _code = null;
		
		#endregion 
	}
	
	/// <summary>
	/// Uses the same single union_id field layout as ApplyUnionMessageS2C. The two are distinct
	/// types, so each is serialized under its own contract.
	/// </summary>
	[ProtoContract]
	public class GetApplyUnionMessageC2S : IExtensible
	{
		#region Ctor 
		
		public GetApplyUnionMessageC2S(  ){
		}
		
		#endregion 
		#region Members 
		
		private IExtension extensionObject;
		private int? _union_id;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}	
		
		[ProtoMember(1, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() => _union_id != null;
		public void ResetUnionId() => _union_id = null;
		
		#endregion 
	}
	
	#endregion 
}
