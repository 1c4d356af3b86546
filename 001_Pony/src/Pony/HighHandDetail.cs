/*
 * Groups one HighHandBrief with two repeated lists, at tags 2 and 3, into a single protobuf-net
 * message, so a brief, its per-round entries and the current-round entries travel together. Both
 * lists are created with the object and have no setter, so callers fill them rather than replace
 * them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using global::ProtoBuf;

namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  public class HighHandDetail : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// null when no tag 1 arrived. There is no ShouldSerialize method here, so presence is simply
    /// whether the reference is null.
    /// </summary>
    private HighHandBrief __pbn__Brief;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"brief", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HighHandBrief Brief {
      get { return __pbn__Brief; }
      set { __pbn__Brief = value; }
    }
    /// <summary>
    /// Never null. Deserialization appends each tag 2 entry to this existing list in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HighHandRoundDetail> _RoundDetails = new global::System.Collections.Generic.List<HighHandRoundDetail>();
    [global::ProtoBuf.ProtoMember(2, Name = @"round_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HighHandRoundDetail> RoundDetails {
      get { return _RoundDetails; }
    }

    private readonly global::System.Collections.Generic.List<HighHandRoundPlayerDetail> _CurrentRoundHistories = new global::System.Collections.Generic.List<HighHandRoundPlayerDetail>();
    [global::ProtoBuf.ProtoMember(3, Name = @"current_round_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HighHandRoundPlayerDetail> CurrentRoundHistories {
      get { return _CurrentRoundHistories; }
    }

    /// <summary>
    /// Gives protobuf-net the store for field numbers other than 1 to 3, so those fields are kept
    /// across a read and a rewrite.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
