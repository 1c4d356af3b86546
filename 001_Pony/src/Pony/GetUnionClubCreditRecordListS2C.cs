/*
 * Reply carrying a union id, a from and a to club id, and a list of UnionClubCreditRecord entries.
 * Each entry holds a sender uid and name, a credit amount and a send time. Scalars in both the
 * outer and the nested class use nullable backing fields, so a field is written only after it has
 * been set and reads as 0 or "" otherwise. The records list is made in the constructor and has no
 * setter; callers add to it, and protobuf-net appends to it while reading.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// ReSharper disable RedundantNameQualifier

namespace Pony
{
	[ProtoContract(Name = "GetUnionClubCreditRecordListS2C")]
	public class GetUnionClubCreditRecordListS2C : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			get
			{
				return this._UnionId ?? 0;
			}
			set
			{
				this._UnionId = value;
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this._UnionId != null;
		}

		public void ResetUnionId()
		{
			this._UnionId = null;
		}

		[ProtoMember(2, IsRequired = false, Name = "from_club_id", DataFormat = DataFormat.TwosComplement)]
		public int FromClubId
		{
			get
			{
				return this._FromClubId ?? 0;
			}
			set
			{
				this._FromClubId = value;
			}
		}

		public bool ShouldSerializeFromClubId()
		{
			return this._FromClubId != null;
		}

		public void ResetFromClubId()
		{
			this._FromClubId = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "to_club_id", DataFormat = DataFormat.TwosComplement)]
		public int ToClubId
		{
			get
			{
				return this._ToClubId ?? 0;
			}
			set
			{
				this._ToClubId = value;
			}
		}

		public bool ShouldSerializeToClubId()
		{
			return this._ToClubId != null;
		}

		public void ResetToClubId()
		{
			this._ToClubId = null;
		}

		/// <summary>
		/// Repeated field 4: each record is written as a separate length-delimited entry, and an
		/// empty list writes nothing.
		/// </summary>
		[ProtoMember(4, Name = "records", DataFormat = DataFormat.Default)]
		public List<GetUnionClubCreditRecordListS2C.UnionClubCreditRecord> Records
		{
			get
			{
				return this._Records;
			}
		}

		/// <summary>
		/// Creating the list here keeps Records non-null for both callers and the deserializer.
		/// </summary>
		public GetUnionClubCreditRecordListS2C()
		{
			this._Records = new List<GetUnionClubCreditRecordListS2C.UnionClubCreditRecord>();
		}

		private int? _UnionId;

		private int? _FromClubId;

		private int? _ToClubId;

		private readonly List<GetUnionClubCreditRecordListS2C.UnionClubCreditRecord> _Records;

		/// <summary>
		/// Nested contract with its own field numbers 1 to 4, independent of the outer message's
		/// numbering.
		/// </summary>
		[ProtoContract(Name = "UnionClubCreditRecord")]
		public class UnionClubCreditRecord : IExtensible
		{
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			/// <summary>
			/// The uid is 64-bit; an unset value reads as 0L, which can only be told apart from a
			/// real 0 through ShouldSerializeSendUid.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = "send_uid", DataFormat = DataFormat.TwosComplement)]
			public long SendUid
			{
				get
				{
					return this._SendUid ?? 0L;
				}
				set
				{
					this._SendUid = value;
				}
			}

			public bool ShouldSerializeSendUid()
			{
				return this._SendUid != null;
			}

			public void ResetSendUid()
			{
				this._SendUid = null;
			}

			[ProtoMember(2, IsRequired = false, Name = "send_name", DataFormat = DataFormat.Default), DefaultValue("")]
			public string SendName
			{
				get
				{
					// A null name, whether never set or assigned null, reads as an empty string.
					return this._SendName ?? "";
				}
				set
				{
					this._SendName = value;
				}
			}

			public bool ShouldSerializeSendName()
			{
				return this._SendName != null;
			}

			public void ResetSendName()
			{
				this._SendName = null;
			}

			/// <summary>
			/// Credits are a signed 64-bit value sent as a plain varint, so any negative value
			/// takes ten bytes on the wire.
			/// </summary>
			[ProtoMember(3, IsRequired = false, Name = "credits", DataFormat = DataFormat.TwosComplement)]
			public long Credits
			{
				get
				{
					return this._Credits ?? 0L;
				}
				set
				{
					this._Credits = value;
				}
			}

			public bool ShouldSerializeCredits()
			{
				return this._Credits != null;
			}

			public void ResetCredits()
			{
				this._Credits = null;
			}

			[ProtoMember(4, IsRequired = false, Name = "send_time", DataFormat = DataFormat.TwosComplement)]
			public long SendTime
			{
				get
				{
					return this._SendTime ?? 0L;
				}
				set
				{
					this._SendTime = value;
				}
			}

			public bool ShouldSerializeSendTime()
			{
				return this._SendTime != null;
			}

			public void ResetSendTime()
			{
				this._SendTime = null;
			}

			private long? _SendUid;

			private string _SendName;

			private long? _Credits;

			private long? _SendTime;
		}
	}
}
