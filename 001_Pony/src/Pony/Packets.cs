/*
 * Declares protobuf-net message contracts that are plain data holders with no logic beyond storing
 * and reporting their fields. Each scalar field lives in a nullable backing field, so a message
 * remembers whether a value was set. The getter hides this by returning a fallback, the matching
 * ShouldSerialize method tells protobuf-net whether to write the field, and the Reset method
 * returns it to unset. Array, list and nested-message fields have no such pair and put nothing on
 * the wire when null or empty. Each class keeps an extension slot through IExtensible, so fields
 * it does not declare survive a read followed by a write. The field numbers in the ProtoMember
 * attributes are what the peer decodes by, so they must not be renumbered or reused.
 */
namespace Pony
{
  /// <summary>
  /// Carries seven numbered fields: a count, a list of goods, two long arrays, two remaining
  /// counters and a result code, numbered 1 to 7 in that order.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DrawPresentS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled by protobuf-net only when a read meets a field number this class
    /// does not declare; it then holds those fields so a later write emits them again.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Null means field 1 was absent on the wire or never assigned, which is kept distinct from an
    /// explicit zero.
    /// </summary>
    private int? _times;
    /// <summary>
    /// Readonly and created with the instance, so it is never null and never replaced; entries can
    /// only be added to or removed from this one list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GoodsItem> _goods = new global::System.Collections.Generic.List<GoodsItem>();
    /// <summary>
    /// Unlike the nullable scalars, these arrays carry no presence flag: a null array and an empty
    /// one both write nothing for their field.
    /// </summary>
    private long[] _diamond;
    private long[] _gold;
    private long? _give_present_left;
    private long? _avatar_card_left;
    private RetCode? _code;

    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference; with
    /// createIfMissing false, protobuf-net can ask for existing extension data without allocating
    /// any.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Example: on a new instance _times is null, so Times reads 0 and ShouldSerializeTimes is
    /// false, and field 1 is skipped; after Times = 0, _times holds 0, ShouldSerializeTimes is true
    /// and a zero is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"times")]
    public int Times
    {
      // NoInlining keeps every accessor as a real call that the JIT does not fold into its caller;
      // it has no effect on what is serialized.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _times ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _times = value; }
    }
    /// <summary>
    /// protobuf-net pairs this method with the Times property by the
    /// ShouldSerialize-plus-property-name pattern and omits field 1 when it returns false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTimes() => _times != null;
    /// <summary>
    /// After this call Times reads 0 again and field 1 is left out of the next write, exactly as on
    /// a fresh instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTimes() => _times = null;

    /// <summary>
    /// Has no setter, so neither callers nor deserialization can assign a new list; entries are
    /// added to the instance created with the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"goods")]
    public global::System.Collections.Generic.List<GoodsItem> Goods { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _goods; } }

    /// <summary>
    /// Stays null when a read finds no entries for field 3, so callers must check for null before
    /// using the length or indexing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"diamond")]
    public long[] Diamonds
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _diamond; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _diamond = value; }
    }

    /// <summary>
    /// Same rules as Diamonds for field 4: null when nothing was read, and nothing written while
    /// null or empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"gold")]
    public long[] Golds
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gold; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _gold = value; }
    }

    /// <summary>
    /// Follows the Times pattern: unset reads 0 and is not written, while an explicit 0 is written,
    /// so the receiver can tell the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"give_present_left")]
    public long GivePresentLeft
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _give_present_left ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _give_present_left = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGivePresentLeft() => _give_present_left != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGivePresentLeft() => _give_present_left = null;

    /// <summary>
    /// Field 6 uses the same presence pattern; ResetAvatarCardLeft returns it to the unset state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"avatar_card_left")]
    public long AvatarCardLeft
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _avatar_card_left ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _avatar_card_left = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAvatarCardLeft() => _avatar_card_left != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAvatarCardLeft() => _avatar_card_left = null;

    /// <summary>
    /// An unset code reads back as RetCodeSucc rather than the enum's underlying zero, and the
    /// DefaultValue attribute names the same member, so the getter's fallback and the declared
    /// default agree; a message without field 7 reads as RetCodeSucc.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(7, Name = @"code")]
    public RetCode Code
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _code ?? RetCode.RetCodeSucc; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _code = value; }
    }
    /// <summary>
    /// Reports whether the field was assigned, not what it holds: setting Code to RetCodeSucc
    /// explicitly still makes this true, and the field is written.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() => _code != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCode() => _code = null;
  }

  /// <summary>
  /// Holds one repeated int field; the array stays null when a read finds no entries, and no
  /// ShouldSerialize or Reset pair exists because a null array is simply not written.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class AvatarPropSelectListS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private int[] _item_ids;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"item_ids")]
    public int[] ItemIds
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _item_ids; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _item_ids = value; }
    }
  }

  /// <summary>
  /// Carries a single optional int under field 1; when unset, ItemId reads 0 but nothing goes on
  /// the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ChooseAvatarPropC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private int? _item_id;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"item_id")]
    public int ItemId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _item_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _item_id = value; }
    }
    /// <summary>
    /// Lets the sender leave field 1 out entirely; without a ShouldSerialize method the reader
    /// could not tell a missing id from an id of 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeItemId() => _item_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetItemId() => _item_id = null;
  }

  /// <summary>
  /// Holds an item id under field 1 and a result code under field 2, each with its own presence
  /// flag, so either may be sent without the other.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ChooseAvatarPropS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private int? _item_id;
    private RetCode? _code;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"item_id")]
    public int ItemId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _item_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _item_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeItemId() => _item_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetItemId() => _item_id = null;

    /// <summary>
    /// The code sits at number 2 here but at 7 in DrawPresentS2C, because field numbers are scoped
    /// to each message; the fallback to RetCodeSucc works the same way in both.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(2, Name = @"code")]
    public RetCode Code
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _code ?? RetCode.RetCodeSucc; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _code = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() => _code != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCode() => _code = null;
  }

  /// <summary>
  /// Carries one optional enum field naming a type; the enum is nested, so it is referred to as
  /// RedDotNoticeS2C.RedDotType.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RedDotNoticeS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private RedDotNoticeS2C.RedDotType? _type;

    /// <summary>
    /// Declares a single member with value 1 and no member for zero; ProtoEnum ties that member to
    /// its upper-case schema name.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum RedDotType
    {
            [global::ProtoBuf.ProtoEnum(Name = @"RED_DOT_TYPE_ACCUMULATED_RECHARGE")]
      RedDotTypeAccumulatedRecharge = 1,
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Because the only member is also the fallback, an unset notice and one explicitly set to
    /// RedDotTypeAccumulatedRecharge read the same through Type; only ShouldSerializeType tells
    /// them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"type")]
    [global::System.ComponentModel.DefaultValue(RedDotNoticeS2C.RedDotType.RedDotTypeAccumulatedRecharge)]
    public RedDotNoticeS2C.RedDotType Type
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _type ?? RedDotNoticeS2C.RedDotType.RedDotTypeAccumulatedRecharge; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _type = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeType() => _type != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetType() => _type = null;
  }

  /// <summary>
  /// Stores the item id as uint, unlike the int ids of the avatar prop messages; ids above
  /// int.MaxValue fit here but would not fit there, and negative ids cannot be expressed here.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PurchaseTableThemeC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private uint? _item_id;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"item_id")]
    public uint ItemId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _item_id ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _item_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeItemId() => _item_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetItemId() => _item_id = null;
  }

  /// <summary>
  /// Holds a uint item id and a result code; the result field is numbered 2 and called ret_code,
  /// not code as in the other replies.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PurchaseTableThemeS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private uint? _item_id;
    private RetCode? _ret_code;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, Name = @"item_id")]
    public uint ItemId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _item_id ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _item_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeItemId() => _item_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetItemId() => _item_id = null;

    /// <summary>
    /// The property shares its name with the RetCode enum type; C# still resolves
    /// RetCode.RetCodeSucc in this class to the enum member, because a member whose name matches
    /// its own type name can stand for either.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"ret_code")]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode RetCode
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ret_code ?? RetCode.RetCodeSucc; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ret_code = value; }
    }
    /// <summary>
    /// protobuf-net matches this method to the property by name, so renaming RetCode without
    /// renaming this method and ResetRetCode would stop field 2 from being skipped when unset.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRetCode() => _ret_code != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRetCode() => _ret_code = null;
  }

  /// <summary>
  /// Declares no fields, so it serializes to an empty message unless its extension slot holds
  /// fields kept from an earlier read.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetRevengeGiftBagInfoC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Holds a nested message under field 1, a long under field 2 and a bool under field 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetRevengeGiftBagInfoS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Null until it is assigned or read; there is no presence pair because protobuf-net leaves a
    /// null nested message off the wire.
    /// </summary>
    private GetRevengeGiftBagInfoS2C.RevengeGiftBagInfo _bag_info;
    private long? _remain_time;
    private bool? _pop_windows;

    /// <summary>
    /// A nested contract with its own field numbers 1 to 4, independent of the outer message's
    /// numbering; each of its long fields uses the nullable-backing pattern.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RevengeGiftBagInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Separate from the outer message's slot: unknown fields met inside the nested message are
      /// kept here, not in the outer message.
      /// </summary>
      private global::ProtoBuf.IExtension __pbn__extensionData;
      private long? _price;
      private long? _price_list;
      private long? _diamond;
      private long? _gold;

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

      [global::ProtoBuf.ProtoMember(1, Name = @"price")]
      public long Price
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _price ?? default(long); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _price = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializePrice() => _price != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetPrice() => _price = null;

      /// <summary>
      /// Despite its name this is a single long, not a repeated field; field 2 holds one value, and
      /// an unset value reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name = @"price_list")]
      public long PriceList
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _price_list ?? default(long); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _price_list = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializePriceList() => _price_list != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetPriceList() => _price_list = null;

      /// <summary>
      /// Diamond here is a single optional long, while DrawPresentS2C carries its diamonds as an
      /// array; the two messages do not share a shape for this field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name = @"diamond")]
      public long Diamond
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _diamond ?? default(long); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _diamond = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeDiamond() => _diamond != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetDiamond() => _diamond = null;

      /// <summary>
      /// Unset reads 0 and is not written; ResetGold returns the field to that state.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name = @"gold")]
      public long Gold
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return _gold ?? default(long); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { _gold = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeGold() => _gold != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetGold() => _gold = null;
    }

    /// <summary>
    /// Covers only fields unknown at the outer level; those inside bag_info go to the nested
    /// object's own slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Callers must handle null: a reply without field 1 leaves BagInfo null, and the getter does
    /// not substitute an empty instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"bag_info")]
    public GetRevengeGiftBagInfoS2C.RevengeGiftBagInfo BagInfo
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bag_info; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _bag_info = value; }
    }

    /// <summary>
    /// Unset reads 0 and is omitted; only ShouldSerializeRemainTime shows whether a 0 was sent or
    /// the field was missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"remain_time")]
    public long RemainTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _remain_time ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _remain_time = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRemainTime() => _remain_time != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRemainTime() => _remain_time = null;

    /// <summary>
    /// Unset reads false, so for readers of PopWindows a missing flag and an explicit false behave
    /// alike; ShouldSerializePopWindows still separates them and decides whether field 3 is
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"pop_windows")]
    public bool PopWindows
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _pop_windows ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _pop_windows = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePopWindows() => _pop_windows != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPopWindows() => _pop_windows = null;
  }
}
