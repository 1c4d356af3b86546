/*
 * Protobuf-net message with four optional integer fields: uid, chips, club_id and union_id. Each
 * field is held in a nullable backing field. The getter reports 0 while the field is unset,
 * ShouldSerialize lets protobuf-net write only fields whose setter has run, and Reset clears the
 * field back to unset. The extension object keeps unknown fields from the wire.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoContract]
	public class BuyinSummaryS2A : IExtensible
	{
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			get
			{
				// Unset reads as 0, so an explicit 0 and a missing uid differ only in
				// ShouldSerializeUid.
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

		/// <summary>
		/// With TwosComplement the signed value is written as a plain varint: for example, 100
		/// takes one byte, but any negative chip count takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "chips", DataFormat = DataFormat.TwosComplement)]
		public long Chips
		{
			get
			{
				return this.chips.GetValueOrDefault();
			}
			set
			{
				this.chips = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			return this.chips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			this.chips = new long?();
		}

		private long? chips;

		[ProtoMember(3, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get
			{
				// ClubId and UnionId are 32-bit, unlike the 64-bit uid and chips; a wire value
				// outside the int range would not fit these properties.
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = new int?();
		}

		private int? clubId;

		[ProtoMember(4, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			get
			{
				return this.unionId.GetValueOrDefault();
			}
			set
			{
				this.unionId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return this.unionId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this.unionId = new int?();
		}

		private int? unionId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension object is created lazily and stays null unless the library asks with
			// createIfMissing set to true.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BuyinSummaryS2A()
		{
		}
	}
}
