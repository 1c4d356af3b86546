/*
 * A protobuf-net contract pairing an array of ActionRecord2 entries under tag 3 with an array of
 * PlaceholderMessage results under tag 5. Both getters return the stored array reference
 * unchanged.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace History
{
  [ProtoContract]
  internal class HandHistory3
  {
    private Actions2.ActionRecord2[] actions;
    private global::PlaceholderMessages.PlaceholderMessage[] results;

    [ProtoMember(3)]
    public Actions2.ActionRecord2[] Actions
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.actions;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.actions = value;
    }

    /// <summary>
    /// Results and Actions are independent arrays, and no code here relates their lengths or order.
    /// </summary>
    [ProtoMember(5)]
    public global::PlaceholderMessages.PlaceholderMessage[] Results
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.results;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.results = value;
    }
  }
}
