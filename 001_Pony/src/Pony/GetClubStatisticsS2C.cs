/*
 * Message with club statistics results, mapped to protobuf by protobuf-net. It holds the same
 * three optional int ids as GetClubStatisticsC2S, four nested StatData messages (today, this week,
 * last week and total) and a RetCode. The scalar fields use nullable backing fields with
 * ShouldSerialize and Reset methods, so an unset field is left off the wire yet still reads as a
 * default. The nested messages rely on null references instead and have no such methods. StatData
 * applies the same nullable pattern to five long amounts.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetClubStatisticsS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Storage for fields read from the wire that this contract does not map. It is created only on
    /// demand through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As in GetClubStatisticsC2S, null marks the id as absent, and a stored 0 still counts as
    /// present.
    /// </summary>
    private int? _super_union_id;
    private int? _union_id;
    private int? _club_id;
    /// <summary>
    /// These four start as null and are filled only when a value is assigned or decoded. A null
    /// reference is left out on writing, so a reader must check each one for null before use.
    /// </summary>
    private GetClubStatisticsS2C.StatData _today_data = null;
    private GetClubStatisticsS2C.StatData _this_week_data = null;
    private GetClubStatisticsS2C.StatData _last_week_data = null;
    private GetClubStatisticsS2C.StatData _total_data = null;
    /// <summary>
    /// Nullable so an absent code can be told apart from an explicit success. The Code getter hides
    /// this distinction.
    /// </summary>
    private RetCode? _code;

    /// <summary>
    /// protobuf-net calls this to reach the unknown-field storage. Passing true creates it on first
    /// use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [global::ProtoBuf.ProtoMember(1, Name = "super_union_id")]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _super_union_id ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _super_union_id = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => _super_union_id = null;

    [global::ProtoBuf.ProtoMember(2, Name = "union_id")]
    public int UnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _union_id ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _union_id = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => _union_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId() => _union_id = null;

    [global::ProtoBuf.ProtoMember(3, Name = "club_id")]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _club_id ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _club_id = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => _club_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() => _club_id = null;

    /// <summary>
    /// Nested message as field 4. The property has no ShouldSerialize or Reset pair because null
    /// already means absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = "today_data")]
    public GetClubStatisticsS2C.StatData TodayData
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _today_data;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _today_data = value;
    }

    [global::ProtoBuf.ProtoMember(5, Name = "this_week_data")]
    public GetClubStatisticsS2C.StatData ThisWeekData
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _this_week_data;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _this_week_data = value;
    }

    [global::ProtoBuf.ProtoMember(6, Name = "last_week_data")]
    public GetClubStatisticsS2C.StatData LastWeekData
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _last_week_data;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _last_week_data = value;
    }

    /// <summary>
    /// Field 7 is separate from the three period fields. Nothing here computes it from them, so it
    /// must be filled on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = "total_data")]
    public GetClubStatisticsS2C.StatData TotalData
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _total_data;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _total_data = value;
    }

    /// <summary>
    /// DefaultValue names the same fallback the getter uses, so code reading the attribute and code
    /// reading the property agree that success is the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = "code")]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _code ?? RetCode.RetCodeSucc;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _code = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() => _code != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCode() => _code = null;

    /// <summary>
    /// Nested contract holding five 64-bit amounts for one period. Each amount follows the
    /// nullable-field pattern. An instance is shared by reference once assigned to one of the outer
    /// message's properties.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class StatData : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Long rather than int, so amounts beyond the 32-bit range can be carried. Null means absent
      /// and reads as 0 through the property.
      /// </summary>
      private long? _rake;
      private long? _game_amount;
      private long? _player_winnings;
      private long? _insurance_rake;
      private long? _evchop_rake;

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      /// <summary>
      /// Field numbers inside StatData belong to this nested message only and do not clash with the
      /// outer message's numbers 1 to 8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name = @"rake")]
      [global::System.ComponentModel.DefaultValue(0)]
      public long Rake
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => _rake ?? default(long);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => _rake = value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeRake() => _rake != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetRake() => _rake = null;

      [global::ProtoBuf.ProtoMember(2, Name = @"game_amount")]
      [global::System.ComponentModel.DefaultValue(0)]
      public long GameAmount
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => _game_amount ?? default(long);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => _game_amount = value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeGameAmount() => _game_amount != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetGameAmount() => _game_amount = null;

      /// <summary>
      /// The property stores whatever sign is assigned; nothing here restricts it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name = @"player_winnings")]
      [global::System.ComponentModel.DefaultValue(0)]
      public long PlayerWinnings
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => _player_winnings ?? default(long);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => _player_winnings = value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializePlayerWinnings() => _player_winnings != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetPlayerWinnings() => _player_winnings = null;

      [global::ProtoBuf.ProtoMember(4, Name = @"insurance_rake")]
      [global::System.ComponentModel.DefaultValue(0)]
      public long InsuranceRake
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => _insurance_rake ?? default(long);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => _insurance_rake = value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeInsuranceRake() => _insurance_rake != null;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetInsuranceRake() => _insurance_rake = null;

      /// <summary>
      /// Field 5 follows the same get, ShouldSerialize and Reset trio as the other four amounts.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name = @"evchop_rake")]
      [global::System.ComponentModel.DefaultValue(0)]
      public long EvchopRake
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => _evchop_rake ?? default(long);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => _evchop_rake = value;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeEvchopRake() => _evchop_rake != null;
      /// <summary>
      /// Clears only this amount. The other four amounts and the outer message are untouched.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetEvchopRake() => _evchop_rake = null;
    }
  }
}
