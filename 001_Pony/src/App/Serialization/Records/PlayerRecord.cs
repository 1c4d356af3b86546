/*
 * Describes one record with 41 fields that can be filled in two ways: protobuf-net maps each field
 * by its ProtoMember tag, while the BinaryReader constructor reads the same fields from a raw
 * stream in declaration order. The two orders differ, because tags 39–41 are declared between 31
 * and 32, so the binary layout cannot be inferred from the tag numbers. Nested EntryRecord items
 * are read through BinaryReaderExtensions.ReadObjectList, which hands the shared reader to
 * EntryRecord's own constructor. ToString concatenates the values between fixed bracketed markers
 * for display.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BinaryHelpers;
using ProtoBuf;
using ProtoBuf.Meta;

// ReSharper disable once CheckNamespace
namespace App.Serialization.Records {

    [ProtoContract]
    class PlayerRecord {
        #region [ プロパティ ]

        [ProtoMember(1)]
        public int Id;
        [ProtoMember(2)]
        public string Title;
        [ProtoMember(3)]
        public long StartTicks;
        [ProtoMember(4)]
        public long EndTicks;
        [ProtoMember(5)]
        public long CreatedTicks;
        [ProtoMember(6)]
        public long UpdatedTicks;
        /// <summary>
        /// ゲーム種別コード
        /// </summary>
        [ProtoMember(7)]
        public Catalog4.GameCode Category;
        [ProtoMember(8)]
        public long Quota;
        [ProtoMember(9)]
        public long Limit;
        [ProtoMember(10)]
        public byte Priority;
        [ProtoMember(11)]
        public GameModes.GameMode Mode;
        [ProtoMember(12)]
        public int Width;
        [ProtoMember(13)]
        public int Height;
        [ProtoMember(14)]
        public ushort Port;
        [ProtoMember(15)]
        public bool IsEnabled;
        [ProtoMember(16)]
        public int Retries;
        [ProtoMember(17)]
        public int Delay;
        [ProtoMember(18)]
        public byte Level;
        [ProtoMember(19)]
        public long Deadline;
        [ProtoMember(20)]
        public bool IsHidden;
        [ProtoMember(21)]
        public long Offset;
        [ProtoMember(22)]
        public TableTypes.TableType Status;
        [ProtoMember(23)]
        public string Description;
        [ProtoMember(24)]
        public Categories.CategoryKind Kind;
        [ProtoMember(25)]
        public bool IsLocked;
        /// <summary>
        /// protobuf-net writes each element under tag 26 as a nested EntryRecord message, while the
        /// binary constructor reads the list at its declaration position, right after IsLocked.
        /// </summary>
        [ProtoMember(26)]
        public List<App.Serialization.Entries.EntryRecord> Entries;

        [ProtoMember(27)]
        public Sources.SourceKind Region;
        [ProtoMember(28)]
        public string Owner;
        [ProtoMember(29)]
        public int Index;
        [ProtoMember(30)]
        public Routes2.Route Tier;
        [ProtoMember(31)]
        public Regions2.RegionKind Phase;

        /// <summary>
        /// Tags 39–41 are declared here, before tags 32–38; protobuf-net matches by tag, so this
        /// placement matters only to the BinaryReader constructor, which reads Sequence, Step and
        /// Batch right after Phase.
        /// </summary>
        [ProtoMember(39)]
        public int Sequence;
        [ProtoMember(40)]
        public ZalviLix.Importers.CGGImporters.Model._e_multiday_step Step;
        [ProtoMember(41)]
        public int Batch;
        [ProtoMember(32)]
        public string Label;
        [ProtoMember(33)]
        public bool IsVisible;
        [ProtoMember(34)]
        public bool IsPinned;
        [ProtoMember(35)]
        public bool IsArchived;
        [ProtoMember(36)]
        public string Note;
        [ProtoMember(37)]
        public Statuses.StatusKind Flag;
        [ProtoMember(38)]
        public long Checksum;
        #endregion


        /// <summary>
        /// シリアライズ用のコンストラクタ
        /// </summary>
        private PlayerRecord() {
        }

        /// <summary>
        /// デシリアライザ
        /// </summary>
        public PlayerRecord(BinaryReader a) {
            // BinaryReader reads fixed little-endian widths, so Id takes bytes 0–3 and Title
            // starts at offset 4; every later field shifts if any read here changes width or
            // order, so the stream must follow this exact sequence.
            this.Id = a.ReadInt32();
            this.Title = BinaryReaderExtensions.ReadString(a);
            this.StartTicks = a.ReadInt64();
            this.EndTicks = a.ReadInt64();
            this.CreatedTicks = a.ReadInt64();
            this.UpdatedTicks = a.ReadInt64();
            // Category is the only enum here read as two bytes; the other enums take one byte
            // each, so Mode, for example, can only hold values 0–255 from this stream.
            this.Category = (Catalog4.GameCode)a.ReadUInt16();
            this.Quota = a.ReadInt64();
            this.Limit = a.ReadInt64();
            // Priority and Level are raw bytes with no cast, so they range over 0–255.
            this.Priority = a.ReadByte();
            this.Mode = (GameModes.GameMode)a.ReadByte();
            this.Width = a.ReadInt32();
            this.Height = a.ReadInt32();
            this.Port = a.ReadUInt16();
            // ReadBoolean consumes one byte and reads any nonzero byte as true.
            this.IsEnabled = a.ReadBoolean();
            this.Retries = a.ReadInt32();
            this.Delay = a.ReadInt32();
            this.Level = a.ReadByte();
            this.Deadline = a.ReadInt64();
            this.IsHidden = a.ReadBoolean();
            this.Offset = a.ReadInt64();
            this.Status = (TableTypes.TableType)a.ReadByte();
            this.Description = BinaryReaderExtensions.ReadString(a);
            this.Kind = (Categories.CategoryKind)a.ReadByte();
            this.IsLocked = a.ReadBoolean();
            // Each element is built by passing the same reader to EntryRecord, so every entry
            // consumes 10 bytes and Region is read right where the last entry ends.
            this.Entries = BinaryReaderExtensions.ReadObjectList<App.Serialization.Entries.EntryRecord>(a, r => new App.Serialization.Entries.EntryRecord(r));
            this.Region = (Sources.SourceKind)a.ReadByte();
            this.Owner = BinaryReaderExtensions.ReadString(a);
            this.Index = a.ReadInt32();
            this.Tier = (Routes2.Route)a.ReadByte();
            this.Phase = (Regions2.RegionKind)a.ReadByte();
            this.Sequence = a.ReadInt32();
            this.Step = (ZalviLix.Importers.CGGImporters.Model._e_multiday_step)a.ReadByte();
            this.Batch = a.ReadInt32();
            this.Label = BinaryReaderExtensions.ReadString(a);
            this.IsVisible = a.ReadBoolean();
            this.IsPinned = a.ReadBoolean();
            this.IsArchived = a.ReadBoolean();
            this.Note = BinaryReaderExtensions.ReadString(a);
            this.Flag = (Statuses.StatusKind)a.ReadByte();
            // Checksum is the last 8 bytes read; the constructor stores it as read and does not
            // compare it with the other fields.
            this.Checksum = a.ReadInt64();
        }

        /// <summary>
        /// [ 文字列としての表現 ]
        /// </summary>
        /// <returns>
        /// [ 文字列 ]
        /// </returns>
        public override string ToString() {
            // The placeholders have no separators, so adjacent values run together; a null Entries
            // list prints as [null], while a non-null one joins each entry's own ToString with
            // newlines, so the result spans several lines.
            return string.Format(
            "[14,D_89f0]" +
            "{0}" +
            "{1}" +
            "{2}" +
            "{3}" +
            "{4}" +
            "{5}" +
            "{6}" +
            "{7}" +
            "{8}" +
            "{9}" +
            "{10}" +
            "{11}" +
            "{12}" +
            "{13}" +
            "{14}" +
            "{15}" +
            "{16}" +
            "{17}" +
            "{18}" +
            "{19}" +
            "{20}" +
            "{21}" +
            "{22}" +
            "{23}" +
            "{24}" +
            "{25}" +
            "{26}" +
            "[$NotImpl$D_89f0]" +
            "{27}" +
            "{28}" +
            "{29}" +
            "{30}" +
            "{31}" +
            "{32}" +
            "{33}" +
            "{34}" +
            "{35}" +
            "{36}" +
            "{37}",
            this.Id,
            this.Title,
            this.StartTicks,
            this.EndTicks,
            this.CreatedTicks,
            this.UpdatedTicks,
            this.Category,
            this.Quota,
            this.Limit,
            this.Priority,
            this.Mode,
            this.Width,
            this.Height,
            this.Port,
            this.IsEnabled,
            this.Retries,
            this.Delay,
            this.Level,
            this.Deadline,
            this.IsHidden,
            this.Offset,
            this.Status,
            this.Description,
            this.Kind,
            this.IsLocked,
            this.Entries == null ? "[null]" : string.Join("\n", this.Entries),
            this.Region,
            this.Owner,
            this.Index,
            this.Tier,
            this.Phase,
            this.Sequence,
            this.Step,
            this.Batch,
            this.Label,
            this.IsVisible,
            this.IsPinned,
            this.IsArchived,
            this.Note,
            this.Flag,
            this.Checksum
            );
        }
    }
}
