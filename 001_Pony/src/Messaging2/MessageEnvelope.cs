/*
 * Parses incoming bytes into message envelopes: TryParseEnvelope reads a one-byte header, an
 * optional varint length and an optional identifier, then hands the rest to
 * PayloadRecord.TryUnpackRecord as a MessagePack map. TryParseTextEnvelope instead turns a text
 * policy-file request into a Request envelope whose record has the handle SOCKET_POLICY.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using MsgPack;
using Records7;
using MessageKinds;  // Client

namespace Messaging2
{
    internal class MessageEnvelope
    {
        public int GetPayloadLength()
        {
            return payloadLength;
        }
        public void SetPayloadLength(int value)
        {
            payloadLength = value;
        } int payloadLength;

        public MessageKind GetKind()
        {
            return kind;
        }
        public void SetKind(MessageKind value)
        {
            kind = value;
        } MessageKind kind = MessageKind.Unknown;

        public int GetIdType()
        {
            return idType;
        }
        public void SetIdType(int value)
        {
            idType = value;
        } int idType;

        public string GetId()
        {
            return id;
        }
        public void SetId(string value)
        {
            id = value;
        } string id;

        public PayloadRecord GetRecord()
        {
            return record;
        }
        public void SetRecord(PayloadRecord value)
        {
            record = value;
        } PayloadRecord record;

        public int GetExtraFlag()
        {
            return extraFlag;
        }
        public void SetExtraFlag(int value)
        {
            extraFlag = value;
        } int extraFlag;

        /// <summary>
        /// A lead byte below 128 is one char, below 0xE0 it combines with the next byte, and
        /// otherwise with the next two; the combined value is cast to byte, keeping its low eight
        /// bits. Example: 0xC3 0xA9 gives (0x03 &lt;&lt; 6) + 0x29 = 0xE9. Missing follow bytes at
        /// the end throw IndexOutOfRangeException.
        /// </summary>
        public static string DecodeString(byte[] data)
        {
            var bytes = new List<byte>();

            byte current = 0;

            for (int i = 0; i < data.Length;)
            {
                if (data[i] < 128)
                {
                    current = data[i];
                    i++;
                }
                else if (data[i] < 0xE0)
                {
                    current = (byte)(((0x1F & data[i]) << 6) + (0x3F & data[i + 1]));
                    i += 2;
                }
                else
                {
                    current = (byte)(((0x0F & data[i]) << 12) + ((0x3F & data[i + 1]) << 6) + (0x3F & data[i + 2]));
                    i += 3;
                }

                bytes.Add(current);
            }

            return new string(bytes.Select(x => (char)x).ToArray());
        }

        public static bool TryParseEnvelope(byte[] data, out MessageEnvelope envelope)
        {
            envelope = new MessageEnvelope();

            if (data == null || data.Length == 0)
                return false;

            try
            {
                int offset = 0;

                int payloadLength = 0;
                string id = null;

                // Bit 0: numeric id, bits 1-3: message kind, bit 4: extra flag
                var header = data[offset++];
                // Example: header 0x15 gives numeric id 1, kind value 2 and extra flag 1.
                var numericId = (header >> 0) & 0x1;
                var kind = (MessageKind)((header >> 1) & 0x7);
                var extraFlag = (header >> 4) & 0x1;

                // Kinds None and Payload carry a variable-length payload size
                int remaining;
                PayloadRecord record;
                if (kind == MessageKind.None || kind == MessageKind.Payload)
                {
                    // Base-128 varint, low group first: a byte of 128 or more means another
                    // follows, so 0x96 0x01 gives 22 + (1 << 7) = 150. The length is only stored,
                    // and the payload below takes every byte after the header fields regardless.
                    int current = 0;
                    int shift = 0;
                    do
                    {
                        byte next;
                        next = data[offset];
                        current = next;
                        payloadLength += (127 & next) << (7 * shift);

                        offset++;
                        shift++;
                    } while (current >= 128);
                }

                // Kinds None, Request and Response carry an identifier
                if (kind == MessageKind.None || kind == MessageKind.Request ||
                    kind == MessageKind.Response)
                {
                    int numeric;
                    if (numericId != 0)
                    {
                        // Big-endian two-byte number; C# evaluates the operands left to right, so
                        // 0x01 0x2C gives 300.
                        numeric = (data[offset++] << 8) | data[offset++];
                        id = numeric.ToString();
                    }
                    else
                    {
                        int idLength = data[offset];
                        if (idLength != 0)
                        {
                            // Each of the idLength bytes after the prefix is XORed with 169 and
                            // masked to seven bits before DecodeString.
                            id = DecodeString(data.Skip(offset + 1).Take(idLength).Select(x => (byte)((x ^ 169) & 127)).ToArray());
                        }
                        else
                        {
                            id = string.Empty;
                        }
                        // The prefix byte is skipped too, so a zero length still advances the
                        // offset by one.
                        offset += idLength + 1;
                    }
                }

                remaining = data.Length - offset;
                byte[] payload = data.Skip(offset).Take(remaining).ToArray();

                var result = new MessageEnvelope();
                result.SetPayloadLength(payloadLength);
                result.SetKind(kind);
                result.SetIdType(numericId);
                result.SetId(id);
                result.SetExtraFlag(extraFlag);

                // The out value was a fresh empty envelope from the start; here it gets the header
                // fields before unpacking, so a failed unpack still leaves them visible while
                // false is returned.
                envelope = result;

                var unpacked = PayloadRecord.TryUnpackRecord(payload, out record);
                if (unpacked)
                {
                    envelope.SetRecord(record);
                }

                return unpacked;
            }
            catch (Exception ex)
            {
                // Any exception, such as reading past the end of a short buffer, is logged with
                // the whole input in Base64 and reported as false.
                LogProvider.Log.Error(typeof(PayloadRecord),
                    "[Protocol/Parse] An error occured while parsing header: " + Convert.ToBase64String(data), ex);

                return false;
            }
        }

        public static bool TryParseTextEnvelope(byte[] data, out MessageEnvelope envelope)
        {
            // Unlike TryParseEnvelope, the out value stays null when no policy request is found.
            envelope = null;

            var policyRequest = Encoding.UTF8.GetString(data).TakeBetween("<policy-file-request ", string.Empty, false, false, StringComparison.Ordinal);

            if (string.IsNullOrEmpty(policyRequest))
                return false;

            var result = new MessageEnvelope();
            // The request gets no id, and the extracted text is stored under the key request in
            // the record's Data.
            result.SetKind(MessageKind.Request);

            var record = new PayloadRecord();
            record.SetHandle("SOCKET_POLICY");
            record.Data = new MessagePackObjectDictionary { ["request"] = policyRequest };

            result.SetRecord(record);
            envelope = result;
            return true;
        }

    }

}
