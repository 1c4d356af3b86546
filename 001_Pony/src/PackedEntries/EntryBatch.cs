using System;
using System.Collections.Generic;
using System.IO;
using ZalviLix.Common.Log;
using Rooms;
using MsgPack;
using MsgPack.Serialization;

namespace PackedEntries
{
  /// <summary>
  /// Holds one unpacked message batch: the app name, the room messages, and the UTC time the batch
  /// was built.
  /// </summary>
  class EntryBatch
  {
    string name;
    List<RoomMessage> entries;
    DateTime createdUtc;

    public string GetName() => name;
    public void SetName(string value) => name = value;
    public List<RoomMessage> GetEntries() => entries;
    public void SetEntries(List<RoomMessage> value) => entries = value;
    public DateTime GetCreatedUtc() => createdUtc;
    public void SetCreatedUtc(DateTime value) => createdUtc = value;

    /// <summary>
    /// Returns false, with batch null, on empty input, a non-dictionary root, a missing app key, no
    /// group or private map, or any unpack error.
    /// </summary>
    public static bool TryDeserialize(byte[] data, out EntryBatch batch)
    {
      batch = null;

      if (data == null || data.Length == 0) { return false; }

      try
      {
        var serializer = MessagePackSerializer.Get<MessagePackObject>();

        using (var stream = new MemoryStream(data))
        {
          var root = serializer.Unpack(stream);

          if (root.IsDictionary == false)
          {
            // 解析出错，不是字典
            return false;
          }

          var map = root.AsDictionary();
          MessagePackObject appValue;

          // Without the app name no batch is built, because every message is stamped with it.
          if (!map.TryGetValue(Resources4.StringTable.Decode(91148), out appValue))
          {
            return false;
          }

          var app = appValue.AsString();
          MessagePackObjectDictionary groupMap = null;
          MessagePackObjectDictionary personalMap = null;
          MessagePackObject value;

          if (map.TryGetValue(Resources4.StringTable.Decode(91162), out value) && value.IsDictionary)
          {
            // 群消息
            groupMap = value.AsDictionary();
          }

          if (map.TryGetValue(Resources4.StringTable.Decode(91174), out value) && value.IsDictionary)
          {
            // 私聊
            personalMap = value.AsDictionary();
          }

          // Either map alone is enough. A batch whose maps are both empty still succeeds, with no
          // entries.
          if (groupMap == null && personalMap == null)
          {
            return false;
          }

          var messages = new List<RoomMessage>();

          if (groupMap != null && groupMap.Count != 0)
          {
            // This shared text is read once and copied onto every group message. The key holding
            // it is skipped in the loop so it never becomes a message itself.
            groupMap.TryGetValue(Resources4.StringTable.Decode(91192), out MessagePackObject text);
            foreach (var pair in groupMap)
            {
              if (pair.Key.Equals(Resources4.StringTable.Decode(91192)))
              {
                continue;
              }
              groupMap.TryGetValue(Resources4.StringTable.Decode(91208), out MessagePackObject roomName);
              groupMap.TryGetValue(pair.Key, out MessagePackObject entryValue);
              var message = new RoomMessage();
              message.SetSender(app);
              message.Key = pair.Key.AsString();
              message.Value = entryValue;
              message.Data = RoomMessage.DataKind.GroupData;
              // If the map lacks the text or room name key, AsString runs on a default object. Any
              // exception it throws is caught below and fails the whole batch.
              message.SetText(text.AsString());
              message.RoomName = roomName.AsString();
              messages.Add(message);
            }
          }

          if (personalMap != null && personalMap.Count != 0)
          {
            // Like the group text, this shared extra value goes to every private message and is
            // excluded from the entries.
            personalMap.TryGetValue(Resources4.StringTable.Decode(91228), out MessagePackObject extra);
            foreach (var pair in personalMap)
            {
              if (pair.Key.Equals(Resources4.StringTable.Decode(91228)))
              {
                continue;
              }

              personalMap.TryGetValue(pair.Key, out MessagePackObject entryValue);
              var message = new RoomMessage();
              message.SetSender(app);
              message.Key = pair.Key.AsString();
              message.Value = entryValue;
              message.Data = RoomMessage.DataKind.PersonalData;
              message.SetExtra(extra);
              messages.Add(message);
            }
          }

          var result = new EntryBatch();
          result.SetName(app);
          result.SetEntries(messages);
          // The time is taken when unpacking finishes, not from the data.
          result.SetCreatedUtc(DateTime.UtcNow);
          batch = result;
          return true;
        }
      }
      catch (Exception ex)
      {
        // No partial batch escapes; one bad entry discards all of them.
        AHCLogExtensions.Error(LogProvider.Log, typeof(Packets2.Packet2), Resources4.StringTable.Decode(91252), ex);
        batch = null;
        return false;
      }
    }
  }
}
