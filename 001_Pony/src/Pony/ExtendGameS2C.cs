/*
 * Protobuf contract pairing an optional 32-bit room_id at tag 1 with a RetCode at tag 2. Each
 * field has a ShouldSerialize and Reset pair, so only values set since construction or the last
 * reset go on the wire.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class ExtendGameS2C : IExtensible
	{
		private IExtension extensionObject;

		private int? roomId;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "room_id")]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return roomId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			roomId = null;
		}

		[ProtoMember(2, Name = "code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// When unset, Code reads as RetCode.RetCodeSucc, matching the DefaultValue
				// attribute, yet ShouldSerializeCode stays false and nothing is written for tag 2.
				return code.GetValueOrDefault(RetCode.RetCodeSucc);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			// An explicit RetCodeSucc counts as set and is serialized, unlike the unset case,
			// which reads the same.
			return code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendGameS2C()
		{
		}
	}
}
