/*
 * Holds one three-field entry that protobuf-net serializes by tags 1–3 and that can also be
 * rebuilt from a raw BinaryReader stream. The reading constructor takes a byte, a 64-bit integer
 * and a byte in that order, and casts the two bytes to enums.
 */
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using ZalviLix;
// ReSharper disable once CheckNamespace
namespace App.Serialization.Entries {
    [ProtoContract]
    class EntryRecord {
        #region [ プロパティ ]
        
        [ProtoMember(1)]
        public Sources.SourceKind Kind;
        [ProtoMember(2)]
        public long Stamp;
        [ProtoMember(3)]
        public Categories.CategoryKind Level;
        #endregion

        /// <summary>
        /// シリアライズ用コンストラクタ
        /// </summary>
        private EntryRecord() {
        }

        /// <summary>
        /// デシリアライザ
        /// </summary>
        public EntryRecord(BinaryReader a) {
            // Each entry consumes exactly 10 bytes (1 + 8 + 1), and both enums arrive as one byte,
            // so only values 0–255 can be read for them.
            Kind = (Sources.SourceKind)a.ReadByte();
            Stamp = a.ReadInt64();
            Level = (Categories.CategoryKind)a.ReadByte();
        }

        /// <summary>
        /// [ 文字列としての表現 ]
        /// </summary>
        /// <returns>
        /// [ 文字列 ]
        /// </returns>
        public override string ToString() {
            return string.Format(
            "[3,Shire]" +
            "{0}" +
            "{1}" +
            "{2}" +
            "[$NotImpl$Shire]",
            this.Kind,
            this.Stamp,
            this.Level
            );
        }
    }
}
