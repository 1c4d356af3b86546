/*
 * Protobuf-net message classes for disbanding a game: a client-to-server request with no fields of
 * its own, a server reply that carries only a result code, and an S2A message with uid, name and
 * room id. Each optional field lives in a nullable backing field. Its getter substitutes a default
 * when the field is unset, its ShouldSerialize method lets protobuf-net write the field only after
 * a setter has run, and its Reset method makes it unset again. Every class keeps an extension
 * object through IExtensible so that unknown fields read from the wire are retained.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	/// <summary>
	/// The request declares no members, so anything it carries on the wire ends up only in the
	/// extension object.
	/// </summary>
	[ProtoContract]
	public class DisbandGameC2S : IExtensible
	{
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject allocates the extension object only when
			// createIfMissing is true, so messages without unknown fields keep the reference null.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DisbandGameC2S()
		{
		}
	}

	[ProtoContract]
	public class DisbandGameS2C : IExtensible
	{
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset code reads as RetCodeSucc, matching the DefaultValue attribute, so a
				// reply without a code field decodes as success.
				RetCode? retCode = this.code;
				if (!retCode.HasValue)
					return RetCode.RetCodeSucc;
				return retCode.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.code = new RetCode?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			// The test is HasValue, not a comparison with the default, so setting Code to
			// RetCodeSucc explicitly still writes field 1.
			return this.code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = new RetCode?();
		}

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DisbandGameS2C()
		{
		}
	}

	[ProtoContract]
	public class DisbandGameS2A : IExtensible
	{
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			get
			{
				// An unset uid reads as 0, and the getter cannot tell that apart from an explicit
				// 0; only ShouldSerializeUid can.
				return this.uid.GetValueOrDefault();
			}
			set
			{
				this.uid = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return this.uid.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			this.uid = new long?();
		}

		private long? uid;

		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Name
		{
			get
			{
				// A null name reads as an empty string. Setting Name to "" still writes an empty
				// string field, because ShouldSerializeName only checks for null.
				return this.name ?? "";
			}
			set
			{
				this.name = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeName()
		{
			return this.name != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetName()
		{
			this.name = null;
		}

		private string name;

		[ProtoMember(3, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
		public int RoomId
		{
			get
			{
				// RoomId has no DefaultValue attribute; when unset it reads as 0 and is left out
				// of the output.
				return this.roomId.GetValueOrDefault();
			}
			set
			{
				this.roomId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return this.roomId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			this.roomId = new int?();
		}

		private int? roomId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DisbandGameS2A()
		{
		}
	}
}
