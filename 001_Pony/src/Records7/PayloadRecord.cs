/*
 * Turns one MessagePack-encoded map into a record: TryUnpackRecord reads an object from the bytes,
 * rejects anything that is not a map, stamps the UTC receive time and copies the optional keys
 * handle, gi, data, vps and error into the fields. MessageEnvelope.TryParseEnvelope calls it on
 * the payload after its header, and ToString reports just the handle.
 */
using System;
using System.IO;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using MsgPack;
using MsgPack.Serialization;

namespace Records7
{
    internal class PayloadRecord
    {
        public int GetGameId()
        {
            return gameId;
        }
        public void SetGameId(int value)
        {
            gameId = value;
        } int gameId;

        public string GetHandle()
        {
            return handle;
        }
        public void SetHandle(string value)
        {
            handle = value;
        } string handle;

        public string GetError()
        {
            return error;
        }
        public void SetError(string value)
        {
            error = value;
        } string error;

        /// <summary>
        /// Set from the data key only when that value is itself a map; otherwise it stays null.
        /// </summary>
        public MessagePackObjectDictionary Data { get; set; }

        public MessagePackObjectDictionary GetVps()
        {
            return vps;
        }
        public void SetVps(MessagePackObjectDictionary value)
        {
            vps = value;
        } MessagePackObjectDictionary vps;

        public DateTime GetReceivedAt()
        {
            return receivedAt;
        }
        public void SetReceivedAt(DateTime value)
        {
            receivedAt = value;
        } DateTime receivedAt;

        public static bool TryUnpackRecord(byte[] data, out PayloadRecord record)
        {
            // The out value is always a new record, so a failure returns an empty one rather than
            // null.
            record = new PayloadRecord();

            if (data == null || data.Length == 0)
                return false;


            try
            {
                MessagePackSerializer<MessagePackObject> serializer;
                serializer = MessagePackSerializer.Get<MessagePackObject>();

                using (MemoryStream stream = new MemoryStream(data))
                {

                    // One holder is reused by every lookup, and each key below is used only if
                    // TryGetValueMsgDic reports it present.
                    MessagePackObject value = default(MessagePackObject);

                    // Unpack reads a single object, so bytes after it in the stream are not
                    // examined.
                    var root = serializer.Unpack(stream);

                    if (!root.IsDictionary)
                        return false;

                    MessagePackObjectDictionary dictionary = root.AsDictionary();

                    // Stamped before any key is read; a non-map root returns false earlier with
                    // this left at its default.
                    record.SetReceivedAt(DateTime.UtcNow);

                    if (dictionary.TryGetValueMsgDic("handle", ref value))
                    {
                        // AsString or AsInt32 throw when the value has another type; the general
                        // catch below logs that and returns false.
                        record.SetHandle(value.AsString());
                    }

                    if (dictionary.TryGetValueMsgDic("gi", ref value))
                    {
                        record.SetGameId(value.AsInt32());
                    }

                    if (dictionary.TryGetValueMsgDic("data", ref value) && value.IsDictionary)
                    {
                        record.Data = value.AsDictionary();
                    }

                    if (dictionary.TryGetValueMsgDic("vps", ref value) && value.IsDictionary)
                    {
                        record.SetVps(value.AsDictionary());
                    }

                    if (dictionary.TryGetValueMsgDic("error", ref value))
                    {
                        record.SetError(value.AsString());
                    }

                    return true;
                }
            }
            catch (InvalidMessagePackStreamException ex)
            {
                // An incomplete buffer is expected while the stream is still arriving
                if (ex.Message.ContainsIgnoreCase("stream is unpack buffer"))
                    return false;

                // The handle in this message is null when the failure came before the handle key
                // was read.
                LogProvider.Log.Error(typeof(PayloadRecord),
                    "An error occured while parsing name from handle: " + record.GetHandle() + ".", ex);
                return false;
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(typeof(PayloadRecord),
                    "An error occured while parsing name from handle: " + record.GetHandle() + ".", ex);
                return false;
            }
        }

        public override string ToString()
        {
            // Null when no handle key was unpacked.
            return GetHandle();
        }
    }
    
}
