/*
 * Describes one blind level in protobuf form: an index with its small and big blind amounts. All
 * three fields are required and stored as plain values, so each is always written, zero included,
 * and none has a presence flag.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBTableBlind : IExtensible
	{
		private IExtension extensionObject;

		private int index;

		private ulong smallBlind;

		private ulong bigBlind;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// A signed varint without zigzag, so a negative index takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
		public int Index
		{
			get
			{
				return this.index;
			}
			set
			{
				this.index = value;
			}
		}

		/// <summary>
		/// Stored in an unsigned 64-bit field, so amounts can't be negative.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "sb", DataFormat = DataFormat.TwosComplement)]
		public ulong SmallBlind
		{
			get
			{
				return this.smallBlind;
			}
			set
			{
				this.smallBlind = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "bb", DataFormat = DataFormat.TwosComplement)]
		public ulong BigBlind
		{
			get
			{
				return this.bigBlind;
			}
			set
			{
				this.bigBlind = value;
			}
		}
	}
}
