/*
 * Protobuf-net message contracts for item queries, item use, bag item updates and activity open
 * configuration. Each optional scalar is stored in a private nullable field, so the message can
 * tell "never set" apart from "set to the default". Each such property has three parts: a public
 * property that falls back to a fixed default, a ShouldSerialize method that protobuf-net checks
 * to decide whether to write the field, and a Reset method that clears it back to unset. Repeated
 * fields are getter-only lists created with the object, and each class keeps unknown wire fields
 * in its own extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using global::System.Diagnostics;

namespace Pony
{

    /// <summary>
    /// Carries an item type and sub type with no other fields; both are optional and default to
    /// their Normal members when absent.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class GetItemCountByTypeC2S : global::ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, Name = @"item_type")]
        [System.ComponentModel.DefaultValue(BagItemType.BagItemTypeNormal)]
        public BagItemType ItemType
        {
            // Returns the stored value when one is present, or BagItemTypeNormal otherwise, so
            // callers never see null and cannot tell an unset field from one set to Normal by
            // reading this property.
            get { return __pbn__ItemType ?? BagItemType.BagItemTypeNormal; }
            set { __pbn__ItemType = value; }
        }
        /// <summary>
        /// Protobuf-net calls this by naming convention before writing field 1, so the field goes
        /// on the wire only after an explicit assignment, even when the assigned value equals the
        /// default.
        /// </summary>
        public bool ShouldSerializeItemType() { return __pbn__ItemType != null; }
        /// <summary>
        /// Puts the field back to its unset state, so ShouldSerializeItemType returns false and the
        /// getter returns the fallback again.
        /// </summary>
        public void ResetItemType() { __pbn__ItemType = null; }

        [ProtoBuf.ProtoMember(2, Name = @"item_sub_type")]
        [System.ComponentModel.DefaultValue(BagItemSubType.BagItemSubTypeNormal)]
        public BagItemSubType ItemSubType
        {
            get { return __pbn__ItemSubType ?? BagItemSubType.BagItemSubTypeNormal; }
            set { __pbn__ItemSubType = value; }
        }
        public bool ShouldSerializeItemSubType() { return __pbn__ItemSubType != null; }
        public void ResetItemSubType() { __pbn__ItemSubType = null; }
        /// <summary>
        /// Created lazily by GetExtensionObject when createIfMissing is true; it holds fields read
        /// from the wire that this contract does not declare, so they survive a read and a later
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Null means the field was not set or not present on the wire; the property getters and
        /// ShouldSerialize methods depend on this distinction.
        /// </summary>
        private BagItemType? __pbn__ItemType;
        private BagItemSubType? __pbn__ItemSubType;
    }

    /// <summary>
    /// Repeats the two type fields next to a list of GoodsItem entries at field 3; the type fields
    /// follow the same fallback and presence rules as GetItemCountByTypeC2S.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class GetItemCountByTypeS2C : global::ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, Name = @"item_type")]
        [System.ComponentModel.DefaultValue(BagItemType.BagItemTypeNormal)]
        public BagItemType ItemType
        {
            get { return __pbn__ItemType ?? BagItemType.BagItemTypeNormal; }
            set { __pbn__ItemType = value; }
        }
        public bool ShouldSerializeItemType() { return __pbn__ItemType != null; }
        public void ResetItemType() { __pbn__ItemType = null; }

        [ProtoBuf.ProtoMember(2, Name = @"item_sub_type")]
        [System.ComponentModel.DefaultValue(BagItemSubType.BagItemSubTypeNormal)]
        public BagItemSubType ItemSubType
        {
            get { return __pbn__ItemSubType ?? BagItemSubType.BagItemSubTypeNormal; }
            set { __pbn__ItemSubType = value; }
        }
        public bool ShouldSerializeItemSubType() { return __pbn__ItemSubType != null; }
        public void ResetItemSubType() { __pbn__ItemSubType = null; }

        /// <summary>
        /// Readonly and initialised at construction, so Goods is never null; protobuf-net adds
        /// decoded entries to this existing list instead of replacing it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<GoodsItem> _goods = new List<GoodsItem>();
        [ProtoBuf.ProtoMember(3, Name = @"goods")]
        public List<GoodsItem> Goods => _goods;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private BagItemType? __pbn__ItemType;
        private BagItemSubType? __pbn__ItemSubType;
    }

    /// <summary>
    /// Holds a repeated list of UpdateItem entries, each pairing an integer operation code with a
    /// BagItemDetail.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class UpdateBagItemS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only and created with the object, so deserialising field 1 appends to it and
        /// callers can add entries without assigning a list first.
        /// </summary>
        private readonly List<UpdateItem> _items = new List<UpdateItem>();
        [ProtoBuf.ProtoMember(1, Name = @"item")]
        public List<UpdateItem> Items => _items;

        [global::ProtoBuf.ProtoContract()]
        public class UpdateItem : global::ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1, Name = @"opt_type")]
            public int OptType
            {
                // Falls back to 0 when unset, so a present value of 0 and an absent field read the
                // same here; ShouldSerializeOptType is the only way to tell them apart.
                get { return __pbn__OptType ?? default(int); }
                set { __pbn__OptType = value; }
            }
            public bool ShouldSerializeOptType() => __pbn__OptType != null;
            public void ResetOptType() => __pbn__OptType = null;

            [ProtoBuf.ProtoMember(2, Name = @"detail")]
            public BagItemDetail Detail { get; set; }
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            private int? __pbn__OptType;
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Names one item by its 64-bit unique id and asks for a count that defaults to 1 instead of 0.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class UseBagItemC2S : global::ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, Name = @"unique_id")]
        public long UniqueId
        {
            get { return __pbn__UniqueId ?? default(long); }
            set { __pbn__UniqueId = value; }
        }
        public bool ShouldSerializeUniqueId() { return __pbn__UniqueId != null; }
        public void ResetUniqueId() { __pbn__UniqueId = null; }

        [ProtoBuf.ProtoMember(2, Name = @"count")]
        [System.ComponentModel.DefaultValue(1)]
        public int Count
        {
            // Example: on a new message Count reads 1 and ShouldSerializeCount is false, so field
            // 2 is left off the wire; a reader that also sees no field 2 falls back to 1 as well.
            // Assigning 1 explicitly makes ShouldSerializeCount true and writes the field.
            get { return __pbn__Count ?? 1; }
            set { __pbn__Count = value; }
        }
        public bool ShouldSerializeCount() { return __pbn__Count != null; }
        public void ResetCount() { __pbn__Count = null; }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private long? __pbn__UniqueId;
        private int? __pbn__Count;
    }

    [ProtoBuf.ProtoContract()]
    public class UseBagItemS2C : global::ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, Name = @"unique_id")]
        public long UniqueId
        {
            get { return __pbn__UniqueId ?? default(long); }
            set { __pbn__UniqueId = value; }
        }
        public bool ShouldSerializeUniqueId() { return __pbn__UniqueId != null; }
        public void ResetUniqueId() { __pbn__UniqueId = null; }

        [ProtoBuf.ProtoMember(2, Name = @"count")]
        public int Count
        {
            // Unlike the request's Count, this one falls back to 0 when absent, so an omitted
            // field here reads as zero.
            get { return __pbn__Count ?? default(int); }
            set { __pbn__Count = value; }
        }
        public bool ShouldSerializeCount() { return __pbn__Count != null; }
        public void ResetCount() { __pbn__Count = null; }

        [ProtoBuf.ProtoMember(3, Name = @"code")]
        [System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // An absent code reads as RetCodeSucc, so a reply that never sets field 3 is treated
            // as success by anyone reading this property.
            get { return __pbn__Code ?? RetCode.RetCodeSucc; }
            set { __pbn__Code = value; }
        }
        public bool ShouldSerializeCode() { return __pbn__Code != null; }
        public void ResetCode() { __pbn__Code = null; }

        [ProtoBuf.ProtoMember(4, Name = @"item_id")]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ItemId
        {
            // DefaultValue(default(int)) on this property is 0, which matches the getter's
            // fallback for an absent field 4.
            get { return __pbn__ItemId ?? default(int); }
            set { __pbn__ItemId = value; }
        }
        public bool ShouldSerializeItemId() { return __pbn__ItemId != null; }
        public void ResetItemId() { __pbn__ItemId = null; }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private long? __pbn__UniqueId;
        private int? __pbn__Count;
        private RetCode? __pbn__Code;
        private int? __pbn__ItemId;
    }

    /// <summary>
    /// Describes one activity: its id, an integer version and three 64-bit time values; each is
    /// optional and reads as its default when missing.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class ActivityOpenConfigDetail : global::ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, Name = @"id")]
        [System.ComponentModel.DefaultValue(ActivityID.ActivityIdAccumulatedRecharge)]
        public ActivityID Id
        {
            // An absent id reads as ActivityIdAccumulatedRecharge, the value named in the
            // DefaultValue attribute, so a detail with no field 1 cannot be told apart from one
            // for that activity by reading Id alone.
            get { return __pbn__Id ?? ActivityID.ActivityIdAccumulatedRecharge; }
            set { __pbn__Id = value; }
        }
        public bool ShouldSerializeId() { return __pbn__Id != null; }
        public void ResetId() { __pbn__Id = null; }

        [ProtoBuf.ProtoMember(2, Name = @"version")]
        public int Version
        {
            get { return __pbn__Version ?? default(int); }
            set { __pbn__Version = value; }
        }
        public bool ShouldSerializeVersion() { return __pbn__Version != null; }
        public void ResetVersion() { __pbn__Version = null; }

        [ProtoBuf.ProtoMember(3, Name = @"activity_start_time")]
        public long ActivityStartTime
        {
            // The three time fields are raw longs that read as 0 when absent; nothing here relates
            // them to each other or checks their order.
            get { return __pbn__ActivityStartTime ?? default(long); }
            set { __pbn__ActivityStartTime = value; }
        }
        public bool ShouldSerializeActivityStartTime() { return __pbn__ActivityStartTime != null; }
        public void ResetActivityStartTime() { __pbn__ActivityStartTime = null; }

        [ProtoBuf.ProtoMember(4, Name = @"activity_end_time")]
        public long ActivityEndTime
        {
            get { return __pbn__ActivityEndTime ?? default(long); }
            set { __pbn__ActivityEndTime = value; }
        }
        public bool ShouldSerializeActivityEndTime() { return __pbn__ActivityEndTime != null; }
        public void ResetActivityEndTime() { __pbn__ActivityEndTime = null; }

        [ProtoBuf.ProtoMember(5, Name = @"activity_close_time")]
        public long ActivityCloseTime
        {
            get { return __pbn__ActivityCloseTime ?? default(long); }
            set { __pbn__ActivityCloseTime = value; }
        }
        public bool ShouldSerializeActivityCloseTime() { return __pbn__ActivityCloseTime != null; }
        public void ResetActivityCloseTime() { __pbn__ActivityCloseTime = null; }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private ActivityID? __pbn__Id;
        private int? __pbn__Version;
        private long? __pbn__ActivityStartTime;
        private long? __pbn__ActivityEndTime;
        private long? __pbn__ActivityCloseTime;
    }

    /// <summary>
    /// Declares no fields, so an instance writes only whatever extension data it holds and is empty
    /// on the wire otherwise.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class GetActivityOpenConfigC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public class GetActivityOpenConfigS2C : global::ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, Name = @"server_time")]
        public long ServerTime
        {
            // Reads as 0 when the reply leaves out field 1.
            get { return __pbn__ServerTime ?? default(long); }
            set { __pbn__ServerTime = value; }
        }
        public bool ShouldSerializeServerTime() { return __pbn__ServerTime != null; }
        public void ResetServerTime() { __pbn__ServerTime = null; }

        /// <summary>
        /// One entry is decoded per occurrence of field 2, added to this list in wire order; the
        /// list is never null and is empty when the reply carries none.
        /// </summary>
        private readonly List<ActivityOpenConfigDetail> _activity_configs = new List<ActivityOpenConfigDetail>();
        [ProtoBuf.ProtoMember(2, Name = @"activity_config")]
        public List<ActivityOpenConfigDetail> ActivityConfigs => _activity_configs;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        private long? __pbn__ServerTime;
    }

    /// <summary>
    /// Like GetActivityOpenConfigC2S, a message with no declared fields; only its extension store
    /// can hold data.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class GetAccumulatedRechargeInfoC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
