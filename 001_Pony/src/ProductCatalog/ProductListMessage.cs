using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using InventoryMessages;

namespace ProductCatalog
{
  /// <summary>
  /// List of item records under field 1.
  /// </summary>
  [ProtoContract]
  internal class ProductListMessage : IExtensible
  {
    private IExtension extension;
    /// <summary>
    /// Read-only and created in the constructor, so Products is never null; decoded items are
    /// appended to it.
    /// </summary>
    private readonly List<Inventory3.ItemRecord> products;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    [ProtoMember(1, Name = "products")]
    public List<Inventory3.ItemRecord> Products
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.products;
      }
    }

    /// <summary>
    /// An empty list here means a message with no products encodes no field 1 at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ProductListMessage()
    {
      this.products = new List<Inventory3.ItemRecord>();
    }
  }
}
