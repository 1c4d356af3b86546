using ProtoBuf;
using System.Runtime.CompilerServices;

namespace MascotItems
{
  /// <summary>
  /// Item record with required type and name and an optional temp id.
  /// </summary>
  [ProtoContract]
  internal class MascotItemMessage : IExtensible
  {
    private IExtension extension;
    private int itemType;
    private string itemName;
    /// <summary>
    /// Nullable so an unset id can be told apart from an id of 0.
    /// </summary>
    private int? mascotItemTempId;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true)]
    public int ItemType
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.itemType;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.itemType = value;
      }
    }

    [ProtoMember(2, IsRequired = true)]
    public string ItemName
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.itemName;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.itemName = value;
      }
    }

    [ProtoMember(3)]
    public int MascotItemTempId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // Reads as 0 when unset; use the HasValue check in ShouldSerializemascotItemTempId to tell
        // the two apart.
        return this.mascotItemTempId.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Any assignment, including 0, marks the field as present.
        this.mascotItemTempId = new int?(value);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializemascotItemTempId()
    {
      return this.mascotItemTempId.HasValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetMascotItemTempId()
    {
      // Returns the field to the unset state.
      this.mascotItemTempId = new int?();
    }
  }
}
