using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace GroupData
{
  /// <summary>
  /// The body is only a list of items. Each item reads 1 signed byte, 4 bytes of category, then a
  /// variable-length ushort list.
  /// </summary>
  internal class GroupRecord : BaseMessages.MessageBase
  {
    public List<GroupRecord.GroupItem> Items;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public GroupRecord(BinaryReader a)
      : base(a)
    {
      // Each item's size depends on its own Bounds list, so items cannot be skipped or indexed by
      // fixed offset.
      this.Items = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<GroupRecord.GroupItem>(a, r => new GroupRecord.GroupItem(r));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
      return Resources4.StringTable.Decode(136370) + string.Join<GroupRecord.GroupItem>(Resources4.StringTable.Decode(5372), (IEnumerable<GroupRecord.GroupItem>) this.Items) + Resources4.StringTable.Decode(7074);
    }

    public class GroupItem
    {
      public sbyte Order;
      public ZalviLix.Importers.CGGImporters.Model._e_select_flag Category;
      public Game.Cards.UShortList Bounds;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public GroupItem(BinaryReader a)
      {
        this.Order = a.ReadSByte();
        // Uses the same four-byte flag enum as the mesh record's Flags field, with no range check.
        this.Category = (ZalviLix.Importers.CGGImporters.Model._e_select_flag) a.ReadUInt32();
        this.Bounds = new Game.Cards.UShortList(a);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string ToString() => string.Format(Resources4.StringTable.Decode(163240), (object) this.Order, (object) this.Category, (object) this.Bounds);
    }
  }
}
