/*
 * Defines a protobuf-net message describing a club, with a nested message for its union ids, and
 * tracks which optional fields were actually set. Each scalar lives in a nullable or reference
 * backing field. The public getter hides a null behind 0 or an empty string. The matching
 * ShouldSerialize method reports presence, so protobuf-net writes only fields that were set, and
 * the Reset method returns a field to the unset state. Unknown wire fields are kept in a lazily
 * created extension object so they survive a decode and re-encode.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class ClubDesc : IExtensible
	{
		/// <summary>
		/// Hands protobuf-net the extension store; the shared helper creates it in extensionObject
		/// when createIfMissing is true, and otherwise returns what the field holds, which stays
		/// null until unknown data has been seen.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Nested message field 1 has no presence flag: a null reference is left off the wire and
		/// stays null after decoding a message that omitted it, so callers must null-check before
		/// reading its ids.
		/// </summary>
		[ProtoMember(1, Name = "union_desc", DataFormat = DataFormat.Default)]
		public ClubDesc.UnionDesc union_desc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.unionDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.unionDesc = value;
			}
		}

		/// <summary>
		/// Field 2 is written as a varint of the plain two's-complement value, so a negative id
		/// takes ten bytes rather than being zigzag-encoded.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset id and an id explicitly set to 0 both read back as 0 here; only
				// ShouldSerializeClubId tells them apart.
				int? num = this.clubId;
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this by naming convention before writing ClubId. Example: a fresh
		/// instance returns false and nothing is written; after ClubId = 0 it returns true and an
		/// explicit 0 goes on the wire.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return this.clubId != null;
		}

		/// <summary>
		/// Clears presence, so the next encode omits field 2 and the getter falls back to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		/// <summary>
		/// Assigning null through the setter has the same effect as ResetClubName, while assigning
		/// an empty string marks the field present and writes a zero-length string.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name = "club_name", DataFormat = DataFormat.Default)]
		public string ClubName
		{
			get
			{
				// Never returns null, so callers can use the name without a check even when the
				// sender omitted it.
				return this.clubName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubName()
		{
			return this.clubName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubName()
		{
			this.clubName = null;
		}

		[ProtoMember(4, IsRequired = false, Name = "club_level", DataFormat = DataFormat.TwosComplement)]
		public int ClubLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.clubLevel;
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubLevel = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubLevel()
		{
			return this.clubLevel != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubLevel()
		{
			this.clubLevel = null;
		}

		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name = "club_avatar", DataFormat = DataFormat.Default)]
		public string ClubAvatar
		{
			get
			{
				return this.clubAvatar ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubAvatar = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubAvatar()
		{
			return this.clubAvatar != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubAvatar()
		{
			this.clubAvatar = null;
		}

		[ProtoMember(6, IsRequired = false, Name = "game_amount", DataFormat = DataFormat.TwosComplement)]
		public int GameAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.gameAmount;
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gameAmount = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameAmount()
		{
			return this.gameAmount != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameAmount()
		{
			this.gameAmount = null;
		}

		[ProtoMember(7, IsRequired = false, Name = "club_title", DataFormat = DataFormat.TwosComplement)]
		public int ClubTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.clubTitle;
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubTitle = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubTitle()
		{
			return this.clubTitle != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubTitle()
		{
			this.clubTitle = null;
		}

		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name = "manager_auth_limit", DataFormat = DataFormat.TwosComplement)]
		public long ManagerAuthLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				long? num = this.managerAuthLimit;
				if (num == null)
				{
					return 0L;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.managerAuthLimit = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeManagerAuthLimit()
		{
			return this.managerAuthLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetManagerAuthLimit()
		{
			this.managerAuthLimit = null;
		}

		/// <summary>
		/// Every backing field starts null, so a new instance encodes to an empty message until
		/// properties are assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClubDesc()
		{
		}

		/// <summary>
		/// Created lazily by GetExtensionObject; holds raw data for field numbers not declared
		/// here.
		/// </summary>
		private IExtension extensionObject;

		private ClubDesc.UnionDesc unionDesc;

		private int? clubId;

		private string clubName;

		private int? clubLevel;

		private string clubAvatar;

		private int? gameAmount;

		private int? clubTitle;

		private long? managerAuthLimit;

		/// <summary>
		/// Nested message carried in field 1 of ClubDesc, built on the same presence pattern with
		/// three optional integer ids of its own.
		/// </summary>
		[ProtoContract]
		public class UnionDesc : IExtensible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			[DefaultValue(0)]
			[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
			public int UnionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					int? num = this.unionId;
					if (num == null)
					{
						return 0;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.unionId = new int?(value);
				}
			}

			/// <summary>
			/// Returns true once UnionId is assigned, even to 0, so an explicit zero is
			/// distinguishable on the wire from an absent one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeUnionId()
			{
				return this.unionId != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetUnionId()
			{
				this.unionId = null;
			}

			[DefaultValue(0)]
			[ProtoMember(2, IsRequired = false, Name = "super_union_id", DataFormat = DataFormat.TwosComplement)]
			public int SuperUnionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					int? num = this.superUnionId;
					if (num == null)
					{
						return 0;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.superUnionId = new int?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSuperUnionId()
			{
				return this.superUnionId != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSuperUnionId()
			{
				this.superUnionId = null;
			}

			[DefaultValue(0)]
			[ProtoMember(3, IsRequired = false, Name = "super_union_head_union_id", DataFormat = DataFormat.TwosComplement)]
			public int SuperUnionHeadUnionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					int? num = this.superUnionHeadUnionId;
					if (num == null)
					{
						return 0;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.superUnionHeadUnionId = new int?(value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSuperUnionHeadUnionId()
			{
				return this.superUnionHeadUnionId != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSuperUnionHeadUnionId()
			{
				this.superUnionHeadUnionId = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public UnionDesc()
			{
			}

			/// <summary>
			/// Separate from the outer ClubDesc store, so unknown fields inside the nested message
			/// stay attached to it.
			/// </summary>
			private IExtension extensionObject;

			private int? unionId;

			private int? superUnionId;

			private int? superUnionHeadUnionId;
		}
	}
}
