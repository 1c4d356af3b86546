/*
 * Carries a room message through protobuf-net as three fields: a required category that starts as
 * JOIN, a list of Lobby4.RoomInfo entries, and a required ResultStatus.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using StatusMessages;

namespace Messages.Envelopes
{
	[global::ProtoBuf.ProtoContract]
	internal class RoomEnvelope : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as JOIN, so an envelope built without setting Category still writes JOIN for the
		/// required field 1.
		/// </summary>
		private RoomCategory category = RoomCategory.JOIN;

		/// <summary>
		/// This list is readonly and has a getter only, so callers add entries to this one instance
		/// instead of replacing it.
		/// </summary>
		private readonly List<Lobby4.RoomInfo> rooms = new List<Lobby4.RoomInfo>();

		private ResultStatus status;

		[global::ProtoBuf.ProtoMember(1, Name = "type", IsRequired = true)]
		public RoomCategory Category
		{
			get
			{
				return category;
			}
			set
			{
				category = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, Name = "rooms")]
		public List<Lobby4.RoomInfo> Rooms => rooms;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public ResultStatus Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
