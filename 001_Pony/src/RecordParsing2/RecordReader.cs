using ZalviLix.Common.Log;
using ProtoRecords;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RecordParsing2
{
  class RecordReader
  {
    public static bool TryParseRecords(byte[] data, out List<RecordItem> records)
    {
      records = new List<RecordItem>();
      // At least 4 bytes are needed for one header: a kind byte and a 3-byte length.
      if (data == null || data.Length < 4)
      {
        return false;
      }

      try
      {
        var offset = 0;

        // Loops while a full 4-byte header could still start at offset.
        while (offset < data.Length - 3)
        {
          FieldKinds.FieldKind kind = (FieldKinds.FieldKind)data[offset++];
          byte[] payload;

          // A Ping record takes the whole buffer and pushes offset past the end, so it is always
          // the last record.
          if (kind == FieldKinds.FieldKind.PackedMessage)
          {
            payload = data;
            offset += data.Length;
          }
          else
          {
            // Big-endian 24-bit length: bytes 00 01 02 give 258.
            var length = data[offset++] << 16 | data[offset++] << 8 | data[offset++];
            payload = length == 0 ? null : data.Skip(offset + 1).Take(length).ToArray();
            offset += length;
          }

          var item = new RecordItem
          {
            Tag = kind,
            Payload = payload,
          };
          records.Add(item);
        }
        return true;
      }
      catch (Exception ex)
      {
        // On failure the caller gets an empty list, never a partial one.
        records.Clear();
        AHCLogExtensions.Error(LogProvider.Log, typeof(RecordReader), Resources4.StringTable.Decode(91332), ex);
        return false;
      }
    }
  }
}
