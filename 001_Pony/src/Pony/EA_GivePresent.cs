/*
 * Declares protobuf-net message contracts, one of which nests a list of ActivityAvatarProduction
 * entries. Every optional scalar member follows one pattern: a nullable backing field, a property
 * whose getter substitutes a default when unset, a ShouldSerialize method that protobuf-net calls
 * to leave unset fields off the wire, and a Reset method that returns the field to unset. Array
 * members are plain auto-properties without that machinery. Each class also keeps an extension
 * object through IExtensible, which protobuf-net uses to hold fields that have no matching member.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    [ProtoContract(Name = @"GetGivePresentInfoS2C")]
    public class GetGivePresentInfoS2C : IExtensible
    {
        /// <summary>
        /// This field is readonly and initialized, so ActivityAvatars is never null and needs no
        /// setter. protobuf-net fills it by adding decoded entries to this existing list.
        /// </summary>
        private readonly List<ActivityAvatarProduction> _activity_avatar = new List<ActivityAvatarProduction>();
        /// <summary>
        /// Stays null until Extensible.GetExtensionObject is asked for it with createIfMissing set,
        /// and then it is created once and reused.
        /// </summary>
        private IExtension extensionObject;
        private bool? has_discount;
        private long? give_present_left;
        private long? avatar_card_left;

        [ProtoMember(1, Name = @"activity_avatar", DataFormat = DataFormat.Default)]
        public List<ActivityAvatarProduction> ActivityAvatars => this._activity_avatar;

        /// <summary>
        /// There is no initializer, so SelfAvatars is null until assigned. Unlike the scalar
        /// members, it has no ShouldSerialize or Reset. TwosComplement writes each element as a
        /// plain varint, so a negative value costs ten bytes.
        /// </summary>
        [ProtoMember(2, Name = @"self_avatar", DataFormat = DataFormat.TwosComplement)]
        public int[] SelfAvatars { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"has_discount", DataFormat = DataFormat.Default)]
        public bool HasDiscount
        {
            // Falls back to false when the field was never set or was reset, so HasDiscount alone
            // cannot show whether the message carried field 3.
            get => this.has_discount ?? default(bool);
            set => this.has_discount = new bool?(value);
        }

        /// <summary>
        /// protobuf-net matches this method to HasDiscount by name and skips field 3 while it
        /// returns false. Assigning false still makes it return true, so an explicit false is
        /// written.
        /// </summary>
        public bool ShouldSerializeHasDiscount()
        {
            return this.has_discount.HasValue;
        }

        public void ResetHasDiscount()
        {
            // Assigning an empty nullable restores the unset state: the getter returns false again
            // and field 3 is no longer written.
            this.has_discount = new bool?();
        }

        [ProtoMember(4, IsRequired = false, Name = @"give_present_left", DataFormat = DataFormat.TwosComplement)]
        public long GivePresentLeft
        {
            // For example, a message without field 4 reads back as GivePresentLeft == 0, the same
            // as an explicit zero. Use ShouldSerializeGivePresentLeft to tell them apart.
            get => this.give_present_left ?? default(long);
            set => this.give_present_left = new long?(value);
        }

        public bool ShouldSerializeGivePresentLeft()
        {
            return this.give_present_left.HasValue;
        }

        public void ResetGivePresentLeft()
        {
            this.give_present_left = new long?();
        }

        [ProtoMember(5, IsRequired = false, Name = @"avatar_card_left", DataFormat = DataFormat.TwosComplement)]
        public long AvatarCardLeft
        {
            // As with GivePresentLeft, an absent field 5 reads as 0.
            get => this.avatar_card_left ?? default(long);
            set => this.avatar_card_left = new long?(value);
        }

        public bool ShouldSerializeAvatarCardLeft()
        {
            return this.avatar_card_left.HasValue;
        }

        public void ResetAvatarCardLeft()
        {
            this.avatar_card_left = new long?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"GetAccumulatedRechargeInfoS2C")]
    public class GetAccumulatedRechargeInfoS2C : IExtensible
    {
        private IExtension extensionObject;
        private long? recharge_diamond;
        private int? fetched_ids;

        /// <summary>
        /// IsRequired is omitted here, which protobuf-net treats as false.
        /// ShouldSerializeRechargeDiamond therefore still decides whether field 1 is written.
        /// </summary>
        [ProtoMember(1, Name = @"recharge_diamond", DataFormat = DataFormat.TwosComplement)]
        public long RechargeDiamond
        {
            get => this.recharge_diamond ?? default(long);
            set => this.recharge_diamond = new long?(value);
        }

        public bool ShouldSerializeRechargeDiamond()
        {
            return this.recharge_diamond.HasValue;
        }

        public void ResetRechargeDiamond()
        {
            this.recharge_diamond = new long?();
        }

        [ProtoMember(2, Name = @"fetched_ids", DataFormat = DataFormat.TwosComplement)]
        public int FetchedIds
        {
            // Holds a single int. An unset value reads as 0, like the other scalar getters.
            get => this.fetched_ids ?? default(int);
            set => this.fetched_ids = new int?(value);
        }

        public bool ShouldSerializeFetchedIds()
        {
            return this.fetched_ids.HasValue;
        }

        public void ResetFetchedIds()
        {
            this.fetched_ids = new int?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"FetchAccumulatedRechargeC2S")]
    public class FetchAccumulatedRechargeC2S : IExtensible
    {
        private IExtension extensionObject;
        private int? id;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            // An unset Id reads as 0, so a request built without setting Id omits field 1 rather
            // than sending 0.
            get => this.id ?? default(int);
            set => this.id = new int?(value);
        }

        public bool ShouldSerializeId()
        {
            return this.id.HasValue;
        }

        public void ResetId()
        {
            this.id = new int?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"FetchAccumulatedRechargeS2C")]
    public class FetchAccumulatedRechargeS2C : IExtensible
    {
        private IExtension extensionObject;
        private int? id;
        private RetCode? code;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get => this.id ?? default(int);
            set => this.id = new int?(value);
        }

        public bool ShouldSerializeId()
        {
            return this.id.HasValue;
        }

        public void ResetId()
        {
            this.id = new int?();
        }

        [ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // When field 2 is absent, the getter reports RetCodeSucc, matching the DefaultValue
            // attribute. For example, a message carrying only id=7 reads back as Id 7 with Code
            // RetCodeSucc.
            get => this.code ?? RetCode.RetCodeSucc;
            set => this.code = new RetCode?(value);
        }

        public bool ShouldSerializeCode()
        {
            return this.code.HasValue;
        }

        /// <summary>
        /// After a reset, Code reads as RetCodeSucc again and field 2 is dropped from output.
        /// </summary>
        public void ResetCode()
        {
            this.code = new RetCode?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"GetGivePresentInfoC2S")]
    public class GetGivePresentInfoC2S : IExtensible
    {
        /// <summary>
        /// This is the class's only state. With no members, an instance serializes to an empty
        /// payload unless extension data was attached.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"GivePresentC2S")]
    public class GivePresentC2S : IExtensible
    {
        private IExtension extensionObject;
        private int? room_id;
        private bool? use_discount;
        private int? club_id;

        [ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            // An unset room id reads as 0 and is left off the wire.
            get => this.room_id ?? default(int);
            set => this.room_id = new int?(value);
        }

        public bool ShouldSerializeRoomId()
        {
            return this.room_id.HasValue;
        }

        public void ResetRoomId()
        {
            this.room_id = new int?();
        }

        [ProtoMember(2, IsRequired = false, Name = @"use_discount", DataFormat = DataFormat.Default)]
        public bool UseDiscount
        {
            // Getter falls back to false. ShouldSerializeUseDiscount separates an explicit false
            // from an absent field 2.
            get => this.use_discount ?? default(bool);
            set => this.use_discount = new bool?(value);
        }

        public bool ShouldSerializeUseDiscount()
        {
            return this.use_discount.HasValue;
        }

        public void ResetUseDiscount()
        {
            this.use_discount = new bool?();
        }

        /// <summary>
        /// Auto-property with no initializer, so Uids may be null. Elements are 64-bit values
        /// written as plain varints.
        /// </summary>
        [ProtoMember(3, Name = @"uids", DataFormat = DataFormat.TwosComplement)]
        public long[] Uids { get; set; }

        /// <summary>
        /// The DefaultValue of 0 agrees with the getter's fallback below, so an unset ClubId and a
        /// 0 read the same.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ClubId
        {
            get => this.club_id ?? default(int);
            set => this.club_id = new int?(value);
        }

        public bool ShouldSerializeClubId()
        {
            return this.club_id.HasValue;
        }

        public void ResetClubId()
        {
            this.club_id = new int?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"GivePresentS2A")]
    public class GivePresentS2A : IExtensible
    {
        private IExtension extensionObject;
        private bool? has_discount;
        private long? from_uid;
        private RetCode? code;

        [ProtoMember(1, IsRequired = false, Name = @"has_discount", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool HasDiscount
        {
            // The fallback here is written as false rather than default(bool), matching the
            // DefaultValue(false) attribute above it.
            get => this.has_discount ?? false;
            set => this.has_discount = new bool?(value);
        }

        public bool ShouldSerializeHasDiscount()
        {
            return this.has_discount.HasValue;
        }

        public void ResetHasDiscount()
        {
            this.has_discount = new bool?();
        }

        [ProtoMember(2, IsRequired = false, Name = @"from_uid", DataFormat = DataFormat.TwosComplement)]
        public long FromUid
        {
            // An absent field 2 reads as FromUid 0.
            get => this.from_uid ?? default(long);
            set => this.from_uid = new long?(value);
        }

        public bool ShouldSerializeFromUid()
        {
            return this.from_uid.HasValue;
        }

        public void ResetFromUid()
        {
            this.from_uid = new long?();
        }

        [ProtoMember(3, Name = @"uids", DataFormat = DataFormat.TwosComplement)]
        public long[] Uids { get; set; }

        /// <summary>
        /// Independent auto-property, also null until assigned. Nothing in this class ties its
        /// length to Uids.
        /// </summary>
        [ProtoMember(4, Name = @"draw_return_diamond", DataFormat = DataFormat.TwosComplement)]
        public long[] DrawReturnDiamonds { get; set; }

        [ProtoMember(5, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // As in FetchAccumulatedRechargeS2C, an absent code reads as RetCodeSucc.
            get => this.code ?? RetCode.RetCodeSucc;
            set => this.code = new RetCode?(value);
        }

        public bool ShouldSerializeCode()
        {
            return this.code.HasValue;
        }

        public void ResetCode()
        {
            this.code = new RetCode?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Element type of GetGivePresentInfoS2C.ActivityAvatars. Each entry pairs an item id with a
    /// count, and both are optional.
    /// </summary>
    [ProtoContract(Name = @"ActivityAvatarProduction")]
    public class ActivityAvatarProduction : IExtensible
    {
        private IExtension extensionObject;
        private int? item_id;
        private int? count;

        [ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        public int ItemId
        {
            get => this.item_id ?? default(int);
            set => this.item_id = new int?(value);
        }

        public bool ShouldSerializeItemId()
        {
            return this.item_id.HasValue;
        }

        public void ResetItemId()
        {
            this.item_id = new int?();
        }

        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Count
        {
            // An unset count reads as 0, matching the DefaultValue(default(int)) attribute above.
            get => this.count ?? default(int);
            set => this.count = new int?(value);
        }

        public bool ShouldSerializeCount()
        {
            return this.count.HasValue;
        }

        public void ResetCount()
        {
            this.count = new int?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same lazy extension handling as the other classes. The ref argument lets Extensible
            // store a newly created object back into extensionObject.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
