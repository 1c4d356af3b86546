using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace SceneData
{
  /// <summary>
  /// Wire layout after the base header: a list of link entries, then a list of shape entries. Both
  /// lists are read from the same stream, so they must stay in this order.
  /// </summary>
  internal class SceneFile : BaseMessages.MessageBase
  {
    public List<SceneFile.LinkEntry> Links;
    public List<SceneFile.ShapeEntry> Shapes;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public SceneFile(BinaryReader a)
      : base(a)
    {
      // Links come before shapes in the stream. Swapping these two reads would misalign every
      // later byte.
      this.Links = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<SceneFile.LinkEntry>(a, r => new SceneFile.LinkEntry(r));
      this.Shapes = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<SceneFile.ShapeEntry>(a, r => new SceneFile.ShapeEntry(r));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
      // Both lists are joined with the same separator. An empty list yields nothing between its
      // surrounding fragments.
      return Resources4.StringTable.Decode(135772) + string.Join<SceneFile.LinkEntry>(Resources4.StringTable.Decode(5372), (IEnumerable<SceneFile.LinkEntry>) this.Links) + Resources4.StringTable.Decode(135842) + string.Join<SceneFile.ShapeEntry>(Resources4.StringTable.Decode(5372), (IEnumerable<SceneFile.ShapeEntry>) this.Shapes) + Resources4.StringTable.Decode(7074);
    }

    /// <summary>
    /// A shape is an id, a one-byte kind, then four lists in fixed order. Each list is read in full
    /// before the next one starts.
    /// </summary>
    public class ShapeEntry
    {
      public long Id;
      public ZalviLix.Importers.CGGImporters.Model._e_co_win Kind;
      public List<RoundMessages2.RoundChipSet> Vertices;
      public List<BytePairs.BytePair> Edges;
      public List<SequenceGroups.SequenceBlock> Faces;
      public List<NestedGroups.NestedGroup> Tags;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public ShapeEntry(BinaryReader a)
      {
        this.Id = a.ReadInt64();
        // Only one byte is read, so the kind is limited to 0 to 255 whatever the enum's underlying
        // type. Values with no named member still cast and print as numbers.
        this.Kind = (ZalviLix.Importers.CGGImporters.Model._e_co_win) a.ReadByte();
        this.Vertices = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<RoundMessages2.RoundChipSet>(a, r => new RoundMessages2.RoundChipSet(r));
        this.Edges = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<BytePairs.BytePair>(a, r => new BytePairs.BytePair(r));
        this.Faces = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<SequenceGroups.SequenceBlock>(a, r => new SequenceGroups.SequenceBlock(r));
        this.Tags = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<NestedGroups.NestedGroup>(a, r => new NestedGroups.NestedGroup(r));
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string ToString()
      {
        // The format string takes six arguments in the order id, kind, vertices, edges, faces,
        // tags. Reordering the arguments changes the output.
        return string.Format(Resources4.StringTable.Decode(162874), (object) this.Id, (object) this.Kind, (object) string.Join<RoundMessages2.RoundChipSet>(Resources4.StringTable.Decode(5372), (IEnumerable<RoundMessages2.RoundChipSet>) this.Vertices), (object) string.Join<BytePairs.BytePair>(Resources4.StringTable.Decode(5372), (IEnumerable<BytePairs.BytePair>) this.Edges), (object) string.Join<SequenceGroups.SequenceBlock>(Resources4.StringTable.Decode(5372), (IEnumerable<SequenceGroups.SequenceBlock>) this.Faces), (object) string.Join<NestedGroups.NestedGroup>(Resources4.StringTable.Decode(5372), (IEnumerable<NestedGroups.NestedGroup>) this.Tags));
      }
    }

    /// <summary>
    /// A link is a fixed 12 bytes: 1 signed, 8, 2, then 1 for the kind.
    /// </summary>
    public class LinkEntry
    {
      public sbyte Flag;
      public long Value;
      public ushort Index;
      public Categories.Classification Kind;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public LinkEntry(BinaryReader a)
      {
        // Read as signed, so byte 0xFF becomes -1 rather than 255.
        this.Flag = a.ReadSByte();
        this.Value = a.ReadInt64();
        this.Index = a.ReadUInt16();
        this.Kind = (Categories.Classification) a.ReadByte();
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string ToString() => string.Format(Resources4.StringTable.Decode(163110), (object) this.Flag, (object) this.Value, (object) this.Index, (object) this.Kind);
    }
  }
}
