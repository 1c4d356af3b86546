/*
 * Holds three required integers as one protobuf-net message. IsRequired makes each one get written
 * even when it is 0, and the extension object keeps unknown fields for round trips.
 */
using ProtoBuf;

namespace Game.Coordinates
{
	[ProtoContract]
	internal class Coordinates2 : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int MemberNum
		{
			get
			{
				return this.memberNum;
			}
			set
			{
				this.memberNum = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int ItemNum
		{
			get
			{
				return this.itemNum;
			}
			set
			{
				this.itemNum = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int BoundNum
		{
			get
			{
				return this.boundNum;
			}
			set
			{
				this.boundNum = value;
			}
		}

		public Coordinates2()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension store is created lazily, only when createIfMissing is true; otherwise
			// this may return null.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int memberNum;

		private int itemNum;

		private int boundNum;
	}
}
