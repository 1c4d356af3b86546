/*
 * Defines protobuf-net message contracts for treasure draws, daily tasks, system-open details and
 * bag contents. Each class maps numbered wire fields onto properties and keeps any unrecognised
 * fields in a lazily created extension object, so they survive a read-then-write round trip.
 * Optional scalars use one pattern throughout: a nullable backing field, a getter that falls back
 * to a default, a ShouldSerialize method that reports whether the field was set, and a Reset
 * method that clears it. Repeated fields are either get-only lists created with the object or
 * settable arrays that start out null.
 */
namespace Pony
{
    /// <summary>
    /// Carries gold and xcoin values, reward items and history log entries. The two arrays and the
    /// two lists behave differently: the arrays can be replaced or left null, the lists cannot.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetTreasureInfoS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand by GetExtensionObject; stays null until the serializer or a caller
        /// asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nothing initialises these arrays, so GoldDatas and XcoinDatas return null until a value
        /// is assigned or deserialized; callers must null-check before indexing.
        /// </summary>
        private long[] _gold_datas;
        private long[] _xcoin_datas;
        /// <summary>
        /// Readonly and created with the object, so ItemDatas and Logs are never null and start
        /// empty; the deserializer fills these same list instances.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RewardItem> _item_datas = new global::System.Collections.Generic.List<RewardItem>();
        private readonly global::System.Collections.Generic.List<global::Renvofen.TreasureHistoryLog> _logs = new global::System.Collections.Generic.List<global::Renvofen.TreasureHistoryLog>();
        /// <summary>
        /// Returns the existing extension, builds a new one when createIfMissing is true, or
        /// returns null when it is false and none exists yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Tag numbers, not property order, identify fields on the wire; renumbering breaks
        /// compatibility with data written under the old tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gold_data")]
        public long[] GoldDatas
        {
            // The setter stores the caller's array reference itself, so later changes to that
            // array show through this property.
            get { return _gold_datas; }
            set { _gold_datas = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"xcoin_data")]
        public long[] XcoinDatas
        {
            get { return _xcoin_datas; }
            set { _xcoin_datas = value; }
        }

        /// <summary>
        /// Get-only, so callers add or clear entries rather than assigning a new list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"item_data")]
        public global::System.Collections.Generic.List<RewardItem> ItemDatas
        {
            get { return _item_datas; }
        }

        /// <summary>
        /// Tag 4 holds repeated log entries; an empty list writes nothing for this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"logs")]
        public global::System.Collections.Generic.List<global::Renvofen.TreasureHistoryLog> Logs
        {
            get { return _logs; }
        }
    }

    /// <summary>
    /// Holds a single optional string field whose presence is tracked apart from its value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DrawTreasureC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _os;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The getter turns an unset field into "", so reading Os cannot tell unset from an
        /// explicitly empty string; use ShouldSerializeOs for that.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Os
        {
            // Falls back to "" so callers never receive null from Os, even after ResetOs or after
            // assigning null.
            get { return _os ?? ""; }
            set { _os = value; }
        }
        /// <summary>
        /// protobuf-net calls a ShouldSerialize method by naming convention to decide whether to
        /// write the field: assigning "" still makes this true and writes an empty string, while
        /// assigning null makes it false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOs() => _os != null;
        /// <summary>
        /// Clears presence by setting the field back to null, which has the same effect as
        /// assigning null through the setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOs() => _os = default;
    }

    /// <summary>
    /// Carries an optional result code and an optional history record.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DrawTreasureS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private RetCode? _code;
        
        /// <summary>
        /// Declared before Code but written as tag 2; declaration order has no effect on the wire.
        /// Stays null unless set or received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"record")]
        public global::Renvofen.TreasureHistoryLog Record { get; set; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// An unset code reads as RetCodeSucc, so a message with no code field looks like success
        /// to a caller that only checks Code.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RetCode Code
        {
            // The fallback must match the DefaultValue attribute above so that reading an unset
            // field and reading the declared default agree.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        /// <summary>
        /// Presence follows the backing field, not the value: Code = RetCodeSucc makes this true
        /// and the field is written, while a freshly built object returns false and writes nothing
        /// for tag 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => _code != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = default;
    }

    /// <summary>
    /// Has no fields of its own; it serializes to an empty payload, and any incoming fields go only
    /// into the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetDailyTaskInfoC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetDailyTaskInfoS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nullable so that an unset time (reads as 0) can be told apart from an explicit 0 through
        /// ShouldSerializeServerTime.
        /// </summary>
        private long? _server_time;
        private readonly global::System.Collections.Generic.List<DailyTaskItem> _task_info = new global::System.Collections.Generic.List<DailyTaskItem>();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// TwosComplement writes a plain varint: small positive times take few bytes, while any
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ServerTime
        {
            get { return _server_time ?? default(long); }
            set { _server_time = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeServerTime() => _server_time != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetServerTime() => _server_time = default;

        /// <summary>
        /// Get-only list backed by the readonly field; each received entry is appended to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"task_info")]
        public global::System.Collections.Generic.List<DailyTaskItem> TaskInfoes
        {
            get { return _task_info; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class ReceiveDailyTaskRewardC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An unset id and an explicit 0 both read as 0 through TaskId; only ShouldSerializeTaskId
        /// separates them.
        /// </summary>
        private int? _task_id;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TaskId
        {
            get { return _task_id ?? default(int); }
            set { _task_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTaskId() => _task_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTaskId() => _task_id = default;
    }

    /// <summary>
    /// Returns an optional task id, an optional result code and an optional task item, each with
    /// its own tag from 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ReceiveDailyTaskRewardS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int? _task_id;
        /// <summary>
        /// As in DrawTreasureS2C, a missing code reads as RetCodeSucc through the Code getter.
        /// </summary>
        private RetCode? _code;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TaskId
        {
            get { return _task_id ?? default(int); }
            set { _task_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTaskId() => _task_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTaskId() => _task_id = default;

        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => _code != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = default;

        /// <summary>
        /// Stays null when tag 3 is absent, even if TaskId and Code are present, so callers should
        /// check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"task_info")]
        public DailyTaskItem TaskInfo { get; set; }
    }

    /// <summary>
    /// Holds a task id and task item like the reward response, but without a result code.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UpdateDailyTaskInfoS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int? _task_id;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TaskId
        {
            get { return _task_id ?? default(int); }
            set { _task_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTaskId() => _task_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTaskId() => _task_id = default;

        /// <summary>
        /// A null TaskInfo is simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"task_info")]
        public DailyTaskItem TaskInfo { get; set; }
    }

    /// <summary>
    /// Another field-less contract; its meaning comes from its type, and it serializes to zero
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class LobbyNewDayS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields, like GetBagInfoC2S and GetDailyTaskInfoC2S.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetSysOpenInfoC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetSysOpenInfoS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An initialised get-only auto-property, so Details is never null and callers can add to
        /// it but not replace it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"detail")]
        public global::System.Collections.Generic.List<SysOpenDetail> Details { get; } = new global::System.Collections.Generic.List<SysOpenDetail>();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class UpdateSysOpenInfoS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A single optional item, unlike the list in GetSysOpenInfoS2C; it remains null when not
        /// received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"detail")]
        public SysOpenDetail Detail { get; set; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetBagInfoC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs an optional server time with a list of bag entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetBagInfoS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reads as 0 when unset; presence is reported by ShouldSerializeServerTime.
        /// </summary>
        private long? _server_time;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ServerTime
        {
            get { return _server_time ?? default(long); }
            set { _server_time = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeServerTime() => _server_time != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetServerTime() => _server_time = default;
        /// <summary>
        /// The explicit interface member may sit anywhere in the class; protobuf-net reaches it
        /// through IExtensible, not by position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Tag 2 list, created empty with the object and filled in place by the deserializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"detail")]
        public global::System.Collections.Generic.List<BagItemDetail> Details { get; } = new global::System.Collections.Generic.List<BagItemDetail>();
    }
}
