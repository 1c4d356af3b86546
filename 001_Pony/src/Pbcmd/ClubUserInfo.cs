/*
 * Holds one club member's record as a protobuf-net message: a nested UserInfo plus level, sex, two
 * timestamps, a remark and two credit amounts, bound to wire tags 1 to 8. Every scalar sits in a
 * nullable field, so the object can tell "never set" apart from "set to zero". The getters hide
 * that difference by returning 0 or an empty string. The ShouldSerialize methods report presence
 * to the serializer, and the Reset methods return a field to unset.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class ClubUserInfo : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare, so they can go
		/// back out when the message is written again. It stays null until the serializer asks for
		/// it with createIfMissing set.
		/// </summary>
		private IExtension _extensionObject;

		private UserInfo _info;

		/// <summary>
		/// Null means absent, but the Level getter turns that into 0. Callers can tell absent from
		/// an explicit 0 only through ShouldSerializeLevel.
		/// </summary>
		private int? _level;

		private int? _sex;

		private long? _loginAt;

		private long? _joinAt;

		private string _remark;

		private long? _currentCredit;

		private long? _totalCredit;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Creates the store in _extensionObject only when createIfMissing is true; otherwise
			// the result can be null.
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1 carries a nested message. It has no ShouldSerialize or Reset pair: a null
		/// reference already stands for absent, and assigning null clears it.
		/// </summary>
		[ProtoMember(1, Name = "info")]
		public UserInfo Info
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _info;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_info = value;
			}
		}

		/// <summary>
		/// Tag numbers are the wire contract, so changing one stops this class reading data written
		/// under the old number.
		/// </summary>
		[ProtoMember(2, Name = "level")]
		public int Level
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _level.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, even 0, marks the field present. Example: setting Level to 0
				// makes ShouldSerializeLevel true, so tag 2 is written with value 0. After
				// ResetLevel the getter still returns 0, but tag 2 is left out.
				_level = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLevel()
		{
			return _level.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetLevel()
		{
			_level = null;
		}

		[ProtoMember(3, Name = "sex")]
		public int Sex
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _sex.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_sex = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSex()
		{
			return _sex.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSex()
		{
			_sex = null;
		}

		/// <summary>
		/// Tags 4 and 5 hold raw long values; nothing here converts or checks them.
		/// </summary>
		[ProtoMember(4)]
		public long loginAt
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _loginAt.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_loginAt = value;
			}
		}

		/// <summary>
		/// The method name has to match the lower-case property name exactly, or the serializer
		/// will not find it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeloginAt()
		{
			return _loginAt.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetloginAt()
		{
			_loginAt = null;
		}

		[ProtoMember(5)]
		public long joinAt
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _joinAt.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_joinAt = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializejoinAt()
		{
			return _joinAt.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetjoinAt()
		{
			_joinAt = null;
		}

		/// <summary>
		/// The getter never returns null: an unset remark reads as "", the same value DefaultValue
		/// declares. Callers therefore cannot tell unset from empty through Remark.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(6, Name = "remark")]
		public string Remark
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _remark ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_remark = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRemark()
		{
			// Tests the raw field rather than the getter, because the getter would turn null into
			// "" and hide the difference.
			return _remark != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRemark()
		{
			// Assigning null through the setter has the same effect as this call.
			_remark = null;
		}

		/// <summary>
		/// The two credit amounts are separate fields, and nothing in this class keeps one in step
		/// with the other.
		/// </summary>
		[ProtoMember(7)]
		public long currentCredit
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _currentCredit.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_currentCredit = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializecurrentCredit()
		{
			return _currentCredit.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetcurrentCredit()
		{
			_currentCredit = null;
		}

		[ProtoMember(8)]
		public long totalCredit
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _totalCredit.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_totalCredit = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalCredit()
		{
			return _totalCredit.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResettotalCredit()
		{
			// After this call totalCredit reads 0, and tag 8 is omitted on the next write.
			_totalCredit = null;
		}
	}
}
