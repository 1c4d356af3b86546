/*
 * A protobuf-net message carrying eight optional request values: several ids, a uid, a start and
 * end date, and a type. Each value sits in a nullable field. Its property getter returns 0 when
 * the value is unset, and its setter marks it present. ShouldSerialize* lets the serializer write
 * only the values that were set, and Reset* makes one absent again.
 */
using System;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class GetClubMemberStatisticsC2S : IExtensible
	{
		/// <summary>
		/// Storage for wire fields this class does not map. It is reached only through
		/// GetExtensionObject.
		/// </summary>
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Null means never set, which differs from 0: SuperUnionId = 0 still writes field 1, while
		/// an unset value is left off the wire.
		/// </summary>
		private int? _super_union_id;

		private int? _union_id;

		private int? _access_club_id;

		private int? _visit_club_id;

		private long? _uid;

		private int? _start_date;

		private int? _end_date;

		private int? _type;

		[ProtoMember(1, Name = "super_union_id")]
		public int SuperUnionId
		{
			get
			{
				// An unset value also reads as 0, so callers must use ShouldSerializeSuperUnionId
				// to tell absent from zero.
				return _super_union_id.GetValueOrDefault();
			}
			set
			{
				_super_union_id = value;
			}
		}

		public bool ShouldSerializeSuperUnionId()
		{
			return _super_union_id.HasValue;
		}

		public void ResetSuperUnionId()
		{
			_super_union_id = null;
		}

		[ProtoMember(2, Name = "union_id")]
		public int UnionId
		{
			get
			{
				return _union_id.GetValueOrDefault();
			}
			set
			{
				_union_id = value;
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return _union_id.HasValue;
		}

		public void ResetUnionId()
		{
			_union_id = null;
		}

		[ProtoMember(3, Name = "access_club_id")]
		public int AccessClubId
		{
			get
			{
				return _access_club_id.GetValueOrDefault();
			}
			set
			{
				_access_club_id = value;
			}
		}

		public bool ShouldSerializeAccessClubId()
		{
			return _access_club_id.HasValue;
		}

		public void ResetAccessClubId()
		{
			_access_club_id = null;
		}

		[ProtoMember(4, Name = "visit_club_id")]
		public int VisitClubId
		{
			get
			{
				return _visit_club_id.GetValueOrDefault();
			}
			set
			{
				_visit_club_id = value;
			}
		}

		public bool ShouldSerializeVisitClubId()
		{
			return _visit_club_id.HasValue;
		}

		public void ResetVisitClubId()
		{
			_visit_club_id = null;
		}

		[ProtoMember(5, Name = "uid")]
		public long Uid
		{
			get
			{
				return _uid.GetValueOrDefault();
			}
			set
			{
				_uid = value;
			}
		}

		public bool ShouldSerializeUid()
		{
			return _uid.HasValue;
		}

		public void ResetUid()
		{
			_uid = null;
		}

		[ProtoMember(6, Name = "start_date")]
		public int StartDate
		{
			get
			{
				return _start_date.GetValueOrDefault();
			}
			set
			{
				_start_date = value;
			}
		}

		public bool ShouldSerializeStartDate()
		{
			return _start_date.HasValue;
		}

		public void ResetStartDate()
		{
			_start_date = null;
		}

		[ProtoMember(7, Name = "end_date")]
		public int EndDate
		{
			get
			{
				return _end_date.GetValueOrDefault();
			}
			set
			{
				_end_date = value;
			}
		}

		public bool ShouldSerializeEndDate()
		{
			return _end_date.HasValue;
		}

		public void ResetEndDate()
		{
			_end_date = null;
		}

		[ProtoMember(8, Name = "type")]
		public int Type
		{
			get
			{
				return _type.GetValueOrDefault();
			}
			set
			{
				_type = value;
			}
		}

		public bool ShouldSerializeType()
		{
			return _type.HasValue;
		}

		/// <summary>
		/// After ResetType, Type reads 0 again and field 8 is omitted when serialized.
		/// </summary>
		public void ResetType()
		{
			_type = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the helper can create and store the extension object
			// when createIfMissing is true.
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
