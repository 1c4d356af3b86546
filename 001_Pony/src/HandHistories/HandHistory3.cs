/*
 * Protobuf-net message whose field 1 is a repeated list of hand records; fields it does not know
 * are kept in extension storage.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace HandHistories
{
	[ProtoContract]
	internal class HandHistory3 : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<HandRecords.HandRecord> hands;

		[ProtoMember(1)]
		public List<HandRecords.HandRecord> Hands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hands;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HandHistory3()
		{
			// Created here because Hands has no setter: deserialization adds into this list, so
			// Hands is never null.
			this.hands = new List<HandRecords.HandRecord>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}
	}
}
