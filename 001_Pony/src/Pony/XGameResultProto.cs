/*
 * Wraps the results of several card games in one protobuf-net message, each game's result in its
 * own numbered field, and defines a request carrying a list of hand id strings; both types keep
 * unknown fields through an extension object.
 */
using DefaultValue = System.ComponentModel.DefaultValueAttribute;
using scg = global::System.Collections.Generic;
namespace Pony {
  [global::ProtoBuf.ProtoContractAttribute()]
  public class XGameResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A null reference means the field is absent, and protobuf-net writes nothing for a null
    /// member, so these properties need no ShouldSerialize or Reset helpers.
    /// </summary>
    private MauBinhGameResult _MaubinhGameResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="maubinh_game_result", IsRequired = false)]
    public MauBinhGameResult MaubinhGameResult {
      get { return _MaubinhGameResult; }
      set { _MaubinhGameResult = value; }
    }
    private PusoyGameResult _PusoyGameResult;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="pusoy_game_result", IsRequired = false)]
    public PusoyGameResult PusoyGameResult {
      get { return _PusoyGameResult; }
      set { _PusoyGameResult = value; }
    }
    private TongitsGameResult _TongitsGameResult;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="tongits_game_result", IsRequired = false)]
    public TongitsGameResult TongitsGameResult {
      get { return _TongitsGameResult; }
      set { _TongitsGameResult = value; }
    }
    private OFCGameResult _OfcGameResult;
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ofc_game_result", IsRequired = false)]
    public OFCGameResult OfcGameResult {
      get { return _OfcGameResult; }
      set { _OfcGameResult = value; }
    }
    /// <summary>
    /// Field 5 carries a whole TwOFCGameResult, including its nested player results list.
    /// </summary>
    private TwOFCGameResult _TwOfcGameResult;
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="tw_ofc_game_result", IsRequired = false)]
    public TwOFCGameResult TwOfcGameResult {
      get { return _TwOfcGameResult; }
      set { _TwOfcGameResult = value; }
    }
  
    /// <summary>
    /// Holds fields the reader did not recognise so they are kept on a read and write round trip;
    /// GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetXHistoryHandC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created at construction and never replaced, so HandIds is never null; with no setter,
    /// callers and the deserialiser add to this list, and an empty list writes nothing for field 1.
    /// </summary>
    private readonly scg::List<string> _HandIds = new scg::List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="hand_ids")]
    public scg::List<string> HandIds {
      get { return _HandIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
