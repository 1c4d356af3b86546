using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using Rooms;
using PackedEntries;
using PacketKinds;

namespace Packets2
{
	internal class Packet2
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetId()
		{
			return id;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetId(int a)
		{
			id = a;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PacketKind GetKind()
		{
			return kind;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetKind(PacketKind a)
		{
			kind = a;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetHasFlag()
		{
			return hasFlag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetHasFlag(bool a)
		{
			hasFlag = a;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetLength()
		{
			return length;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetLength(int a)
		{
			length = a;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetText()
		{
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetText(string a)
		{
			text = a;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] GetPayload()
		{
			return payload;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetPayload(byte[] a)
		{
			payload = a;
		}

		/// <summary>
		/// Parses one captured packet. Returns false on null or empty input, or when any read runs
		/// past the end of the buffer; the out value stays null then.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool TryParse(byte[] a, out Packet2 c)
		{
			c = null;
			bool result;
			if (a == null || a.Length == 0)
			{
				result = false;
			}
			else
			{
				try
				{
					int position = 0;
					int packetId = 0;
					int packetLength = 0;
					string packetText = null;
					// The first byte packs the flag in bit 0 and the kind in bits 1 to 3, e.g.
					// 0x0B gives flag true and kind 5.
					byte header = a[position++];
					bool flag = Convert.ToBoolean(1 & header);
					PacketKind packetKind = (PacketKind)((byte)(header >> 1 & 7));
					// Kind 0 and Identified carry an id as 7-bit groups, low group first,
					// continuing while the high bit is set. For example, bytes 0x96 0x01 give 22 +
					// (1 << 7) = 150.
					if (packetKind == 0 || packetKind == PacketKind.Identified)
					{
						int shift = 0;
						byte current;
						do
						{
							current = a[position];
							int bits = (int)(127 & current);
							packetId += bits << 7 * shift;
							position++;
							shift++;
						}
						while (current >= 128);
					}
					// Kind 0 carries an id and a header section, so it passes both checks.
					if (packetKind == 0 || packetKind == PacketKind.Text || packetKind == PacketKind.Extended)
					{
						// With the flag set, the header is a two-byte big-endian length and no
						// text. For example, 0x01 0x2C gives 300. Without the flag, it is a
						// one-byte count followed by that many UTF-8 bytes.
						if (flag)
						{
							packetLength = ((int)a[position++] << 8 | (int)a[position++]);
						}
						else
						{
							int textLength = (int)a[position++];
							if (textLength > 0)
							{
								// Take stops at the end of the array, so a count larger than the
								// remaining bytes yields shorter text without throwing.
								packetText = Encoding.UTF8.GetString(Enumerable.ToArray<byte>(Enumerable.Take<byte>(Enumerable.Skip<byte>(a, position), textLength)));
							}
							else
							{
								packetText = string.Empty;
							}
							// Advancing by the declared count can move position past the end. The
							// remaining count then becomes negative and the payload comes out
							// empty.
							position += textLength;
						}
					}
					// Everything after the header becomes the payload, which may be empty.
					int remaining = a.Length - position;
					byte[] array = Enumerable.ToArray<byte>(Enumerable.Take<byte>(Enumerable.Skip<byte>(a, position), remaining));
					Packet2 packet = new Packet2();
					packet.SetId(packetId);
					packet.SetKind(packetKind);
					packet.SetHasFlag(flag);
					packet.SetLength(packetLength);
					packet.SetText(packetText);
					packet.SetPayload(array);
					c = packet;
					result = true;
				}
				catch (Exception ex)
				{
					LogProvider.Log.Error(typeof(Packet2), Resources4.StringTable.Decode(91058), ex);
					result = false;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool TryBuildMessage(byte[] a, out EntryBatch c)
		{
			string s = System.Text.Encoding.UTF8.GetString(a).TakeBetween(Resources4.StringTable.Decode(91116), string.Empty, false, false, System.StringComparison.Ordinal);
			c = null;
			bool result;
			if (string.IsNullOrEmpty(s))
			{
				result = false;
			}
			else
			{
				EntryBatch batch = new EntryBatch();
				batch.SetName(Resources4.StringTable.Decode(90436));
				// Stamped with the build time in UTC, not a time taken from the packet.
				batch.SetCreatedUtc(System.DateTime.UtcNow);
				List<RoomMessage> list = new List<RoomMessage>();
				RoomMessage message = new RoomMessage();
				// Sender and batch name use the same decoded string.
				message.SetSender(Resources4.StringTable.Decode(90436));
				message.Data = RoomMessage.DataKind.Text;
				message.SetText(s);
				list.Add(message);
				batch.SetEntries(list);
				c = batch;
				result = true;
			}
			return result;
		}

		private int id;

		private PacketKind kind;

		private bool hasFlag;

		private int length;

		private string text;

		private byte[] payload;
	}
}
