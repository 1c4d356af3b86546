/*
 * Defines protobuf-net message contracts for union names, union club status, push-notification
 * status and club manager limits. Every field is kept in a nullable private backing field, so
 * "never set" can be told apart from "set to the default". The public property hides that null by
 * returning a fallback value, the ShouldSerialize method reports whether the field is present, and
 * the Reset method makes it unset again. The classes share no state. Each one keeps its own
 * extension store for fields that came off the wire but match no declared member.
 */
namespace Pony;

/// <summary>
/// Marks the class as a protobuf-net contract. Only members tagged with ProtoMember are read or
/// written, using the numeric tags given there rather than the member order.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class GetUnionNameS2C : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Holds fields read from the stream whose tag matches no member here, so they can be
		/// written out again when the message is re-serialised. It stays null until protobuf-net
		/// asks for it through GetExtensionObject with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// DefaultValue("") tells the serializer that an empty string is the implicit value of this
		/// field. It agrees with the getter, which turns a null backing field into "".
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, Name = @"union_name")]
		public string UnionName
		{
			// Reading an unset name gives "" rather than null, so callers can use the result
			// without a null check. The value alone does not show whether the field was sent; use
			// ShouldSerializeUnionName for that.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__UnionName ?? "";
            
			// Assigning null here clears the field the same way ResetUnionName does. Assigning ""
			// marks it present, so it is written even though it equals the default.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__UnionName = value;
		}
		/// <summary>
		/// protobuf-net calls a method named ShouldSerialize plus the property name to decide
		/// whether to emit the field. It returns true only after a value has been assigned or read
		/// from the stream.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionName() => __pbn__UnionName != null;
		/// <summary>
		/// After this call the getter returns "" again, and ShouldSerializeUnionName reports false,
		/// so the field is left out of the next serialisation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionName() => __pbn__UnionName = null;
		private string __pbn__UnionName;

		/// <summary>
		/// Tag 2 identifies this field on the wire. Changing the number would stop peers built
		/// against the same schema from matching it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"union_id")]
		public int UnionId
		{
			// An unset id reads as 0. A sender that explicitly assigns 0 still has the field
			// written, because presence follows the nullable backing field, not the value.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__UnionId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__UnionId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => __pbn__UnionId = null;
		private int? __pbn__UnionId;

		/// <summary>
		/// Field 3 carries a RetCode. Both the DefaultValue attribute and the getter fall back to
		/// RetCodeSucc, so an absent code reads as success.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"code")]
		[global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
		public Pony.RetCode Code
		{
			// Suppose a reply arrives without tag 3. __pbn__Code stays null, this getter yields
			// RetCodeSucc, and ShouldSerializeCode returns false. A receiver cannot tell an
			// omitted code from an explicit RetCodeSucc except through that method.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Code ?? Pony.RetCode.RetCodeSucc;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Code = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => __pbn__Code != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => __pbn__Code = null;
		private Pony.RetCode? __pbn__Code;
	
		/// <summary>
		/// This is the explicit IExtensible member that protobuf-net uses to reach the extension
		/// store. Passing the field by ref lets Extensible.GetExtensionObject create and assign the
		/// store on first use when createIfMissing is true, and return null otherwise.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            

}

/// <summary>
/// Carries three int fields, union_id, club_id and club_status, under tags 1 to 3. No field
/// declares a DefaultValue, so each getter falls back to 0 when the field is unset.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SyncUnionClubStatusS2A : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Extension storage for this message. It is separate from that of the other classes and is
		/// filled only when unrecognised tags are read.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__UnionId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__UnionId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => __pbn__UnionId = null;
		private int? __pbn__UnionId;

		[global::ProtoBuf.ProtoMember(2, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__ClubId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__ClubId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		/// <summary>
		/// ClubStatus is a plain int, so the contract puts no range or enum limit on it. Any value
		/// assigned is stored and written as is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"club_status")]
		public int ClubStatus
		{
			// An unset status reads as 0, the same as an explicit 0. Use ShouldSerializeClubStatus
			// to tell the two cases apart.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__ClubStatus ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__ClubStatus = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubStatus() => __pbn__ClubStatus != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubStatus() => __pbn__ClubStatus = null;
		private int? __pbn__ClubStatus;
	
		/// <summary>
		/// Same extension hook as in the other contracts. It wires this class's own
		/// __pbn__extensionData into protobuf-net.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            

}

/// <summary>
/// Request that names a club, a PushNotificationStatusOffset and a bool. Tags 1 to 3 must stay in
/// step with the matching reply type's club_id and offset numbering.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SetPushNotificationStatusC2S : global::ProtoBuf.IExtensible
	{

		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__ClubId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__ClubId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		/// <summary>
		/// When absent, the offset reads as PushNotificationStatusOffsetNone, both through the
		/// DefaultValue attribute and through the getter fallback.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"offset")]
		[global::System.ComponentModel.DefaultValue(Pony.PushNotificationStatusOffset.PushNotificationStatusOffsetNone)]
		public Pony.PushNotificationStatusOffset Offset
		{
			// If a sender never assigns Offset, the getter returns
			// PushNotificationStatusOffsetNone and ShouldSerializeOffset is false. Assigning
			// PushNotificationStatusOffsetNone explicitly makes it true.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Offset ?? Pony.PushNotificationStatusOffset.PushNotificationStatusOffsetNone;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Offset = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOffset() => __pbn__Offset != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOffset() => __pbn__Offset = null;
		private Pony.PushNotificationStatusOffset? __pbn__Offset;

		/// <summary>
		/// This bool has no DefaultValue attribute. An unset value reads as false through default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"status")]
		public bool Status
		{
			// Setting Status to false still marks the field present, so ShouldSerializeStatus
			// becomes true and the false is written, unlike a field that was never assigned.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Status ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Status = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStatus() => __pbn__Status != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStatus() => __pbn__Status = null;
		private bool? __pbn__Status;
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            

}

/// <summary>
/// Reply that repeats club_id and offset under the same tags 1 and 2 as the request. It adds the
/// current status as a 64-bit unsigned value and a RetCode under tag 4.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SetPushNotificationStatusS2C : global::ProtoBuf.IExtensible
	{

		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__ClubId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__ClubId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		[global::ProtoBuf.ProtoMember(2, Name = @"offset")]
		[global::System.ComponentModel.DefaultValue(Pony.PushNotificationStatusOffset.PushNotificationStatusOffsetNone)]
		public Pony.PushNotificationStatusOffset Offset
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Offset ?? Pony.PushNotificationStatusOffset.PushNotificationStatusOffsetNone;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Offset = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOffset() => __pbn__Offset != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOffset() => __pbn__Offset = null;
		private Pony.PushNotificationStatusOffset? __pbn__Offset;

		/// <summary>
		/// CurPushNotificationStatus is a ulong, while the request's status is a bool. The reply
		/// reports a whole 64-bit value rather than echoing the single flag that was sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"cur_push_notification_status")]
		public ulong CurPushNotificationStatus
		{
			// When the field is absent it reads as 0UL, so an omitted status and an all-zero
			// status look the same unless ShouldSerializeCurPushNotificationStatus is checked.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__CurPushNotificationStatus ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__CurPushNotificationStatus = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCurPushNotificationStatus() => __pbn__CurPushNotificationStatus != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCurPushNotificationStatus() => __pbn__CurPushNotificationStatus = null;
		private ulong? __pbn__CurPushNotificationStatus;

		/// <summary>
		/// The code sits at tag 4 here but at tag 3 in GetUnionNameS2C. Tag numbers are per
		/// message, so each class must be matched to its own schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"code")]
		[global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
		public Pony.RetCode Code
		{
			// An absent code reads as RetCodeSucc, so a reply that only fills the other fields
			// reads as success to the receiver.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Code ?? Pony.RetCode.RetCodeSucc;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Code = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => __pbn__Code != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => __pbn__Code = null;
		private Pony.RetCode? __pbn__Code;
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            

}

/// <summary>
/// Request with a single club_id field. If ClubId is never assigned, ShouldSerializeClubId is false
/// and the message is written with no fields at all.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class GetPushNotificationStatusC2S : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Extension storage for this request. It lets unrecognised tags survive a read and write
		/// cycle.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__ClubId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__ClubId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            

}

/// <summary>
/// Reply pairing a club id with a 64-bit unsigned status under tags 1 and 2. Neither field declares
/// a DefaultValue, so both read as 0 when absent.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class GetPushNotificationStatusS2C : global::ProtoBuf.IExtensible
	{

		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__ClubId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__ClubId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		/// <summary>
		/// Status here is a ulong at tag 2, while the Set reply holds the same kind of value at tag
		/// 3. Code handling both must read the right property on each type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"status")]
		public ulong Status
		{
			// An unset status reads as 0UL. Check ShouldSerializeStatus to tell that apart from an
			// explicit zero.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Status ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Status = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStatus() => __pbn__Status != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStatus() => __pbn__Status = null;
		private ulong? __pbn__Status;
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            

}

/// <summary>
/// Request carrying a club id, a long uid, a ClubManagerLimitOffset and a bool under tags 1 to 4.
/// Only Offset and Status declare explicit defaults.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SetClubManagerAuthLimitC2S : global::ProtoBuf.IExtensible
	{

		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__ClubId ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__ClubId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		/// <summary>
		/// Uid is a 64-bit signed value, wider than the int club id beside it. Values above int
		/// range are kept as they are.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"uid")]
		public long Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Uid ?? default;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Uid = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid() => __pbn__Uid != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid() => __pbn__Uid = null;
		private long? __pbn__Uid;

		/// <summary>
		/// Unlike the push-notification offsets, this one falls back to
		/// ClubManagerLimitOffsetSendVipCard rather than a "None" member. An omitted offset
		/// therefore reads as that specific member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"offset")]
		[global::System.ComponentModel.DefaultValue(Pony.ClubManagerLimitOffset.ClubManagerLimitOffsetSendVipCard)]
		public Pony.ClubManagerLimitOffset Offset
		{
			// Trace: a request built with only ClubId and Uid set has a null __pbn__Offset. This
			// getter then returns ClubManagerLimitOffsetSendVipCard, and ShouldSerializeOffset is
			// false, so the field is not emitted.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Offset ?? Pony.ClubManagerLimitOffset.ClubManagerLimitOffsetSendVipCard;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Offset = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOffset() => __pbn__Offset != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOffset() => __pbn__Offset = null;
		private Pony.ClubManagerLimitOffset? __pbn__Offset;

		/// <summary>
		/// DefaultValue(false) matches the getter fallback below, so the attribute and an unset
		/// field give the same value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"status")]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool Status
		{
			// The explicit false fallback behaves the same as default for bool. An unset Status
			// reads as false.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => __pbn__Status ?? false;
            
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => __pbn__Status = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStatus() => __pbn__Status != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStatus() => __pbn__Status = null;
		/// <summary>
		/// Null means the status was never supplied. Any assigned value, including false, makes
		/// ShouldSerializeStatus return true.
		/// </summary>
		private bool? __pbn__Status;
	
		/// <summary>
		/// Extension hook for this request. It lazily creates __pbn__extensionData when
		/// protobuf-net needs to store unknown fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            

}
