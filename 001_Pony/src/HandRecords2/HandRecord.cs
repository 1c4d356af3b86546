/*
 * Holds one per-hand record as a protobuf-net contract with tags 1 to 9 and 11 to 13. Every field
 * is marked required, so each is written even when it is zero. The fields are unsigned numbers,
 * plus the signed Income and the string roomName. Instances are carried in PageRecord.Entries, and
 * any tags the class does not declare are kept in the extension storage, so a read-then-write
 * round trip keeps them.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace HandRecords2
{
	[ProtoContract]
	internal class HandRecord : IExtensible
	{
		/// <summary>
		/// Stays null until protobuf-net asks for extension data; Extensible.GetExtensionObject
		/// creates it only when the flag passed in is true.
		/// </summary>
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, Name = "id", IsRequired = true)]
		public uint Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(2, IsRequired = true)]
		public uint Seat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(3, IsRequired = true)]
		public uint Street
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(4, IsRequired = true)]
		public uint Stack
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(5, IsRequired = true)]
		public uint Bet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(6, Name = "bb", IsRequired = true)]
		public uint BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(7, Name = "ante", IsRequired = true)]
		public uint Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// ZigZag keeps small negative values short: -1 is written as 1 and 1 as 2, where a plain
		/// negative int would take ten bytes.
		/// </summary>
		[ProtoMember(8, Name = "income", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Income
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// FixedSize writes this as exactly four bytes, whatever the value, instead of a varint.
		/// </summary>
		[ProtoMember(9, Name = "time", DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public uint Timestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// Tag 10 is not declared, so any tag-10 data that is read goes into the extension storage.
		/// </summary>
		[ProtoMember(11, IsRequired = true)]
		public uint Winnings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(12, Name = "hand", IsRequired = true)]
		public uint Hand
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(13, IsRequired = true)]
		public string roomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
