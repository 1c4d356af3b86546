/*
 * Describes a recorded game as a protobuf-net contract. It holds a 64-bit id, a list of GameStage2
 * stages, room and owner strings, and the round, big blind, pot, seat and timestamp. It travels
 * inside ReplayResponse, every field except Stages is required, and any tags it does not declare
 * are kept in the extension storage.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Replays
{
	[ProtoContract]
	internal class Replay : IExtensible
	{
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public ulong Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(2, Name = "stages")]
		public List<GameStages.GameStage2> Stages
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
		[ProtoMember(3, IsRequired = true)]
		public uint Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(4, IsRequired = true)]
		public string roomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(5, IsRequired = true)]
		public string Owner
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(6, IsRequired = true)]
		public uint Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(7, Name = "bb", IsRequired = true)]
		public uint BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(8, Name = "pot", IsRequired = true)]
		public uint Pot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(9, IsRequired = true)]
		public uint Seat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// HandRecord stores time as a fixed four-byte field, but this timestamp is a 64-bit
		/// varint, so the two do not share a wire layout for time.
		/// </summary>
		[ProtoMember(10, IsRequired = true)]
		public ulong Timestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// Stages has no setter, so this list must exist before protobuf-net adds decoded stages to
		/// it through the getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Replay()
		{
			Stages = new List<GameStages.GameStage2>();
		}
	}
}
