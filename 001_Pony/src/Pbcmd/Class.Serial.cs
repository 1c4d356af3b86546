/*
 * Announces the start of a game as a protobuf-net message. Tags 1 to 7 are required and backed by
 * plain fields, so each is written even when it holds zero. Tags 8 to 11 are optional, and each
 * has a nullable backing field and a getter that returns zero while unset. Each also has a
 * ShouldSerialize method the serializer asks before writing, and a Reset method that clears the
 * value back to unset. Unknown tags are held in the extension object.
 */
using System.Collections.Generic;
using System.Management;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Windows.Media.Effects;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract]
	public class PBGameStart : IExtensible
	{
		private IExtension _extensionObject;

		private ulong _gameId;

		private int _gameState;

		private int _buttonSid;

		private int _smallBlindSeatId;

		private int _bigBlindSeatId;

		private ulong _smallBlind;

		private ulong _bigBlind;

		/// <summary>
		/// Null while tag 8 was neither read nor set; Ante then reads 0, so code that must tell "no
		/// ante" from a zero ante has to ask ShouldSerializeAnte.
		/// </summary>
		private ulong? _ante;

		private ulong? _minChip;

		/// <summary>
		/// Raw signed 64-bit value from tag 10; the code applies no unit or conversion to it.
		/// </summary>
		private long? _tableStarttime;

		private uint? _remainLimitTime;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public ulong gameId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _gameId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_gameId = value;
			}
		}

		/// <summary>
		/// Kept as a raw int; the shown code gives its values no meaning.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int gameState
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _gameState;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_gameState = value;
			}
		}

		/// <summary>
		/// Button and blind seat ids are separate required tags; nothing here checks that they
		/// differ or fall in any range.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public int buttonSid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _buttonSid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_buttonSid = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int SmallBlindSeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _smallBlindSeatId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_smallBlindSeatId = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int BigBlindSeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _bigBlindSeatId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_bigBlindSeatId = value;
			}
		}

		/// <summary>
		/// The Name here labels the member in the contract, while the wire format uses only tag 6.
		/// Renaming the property or this Name keeps compatibility with encoded data, but changing
		/// the tag number does not.
		/// </summary>
		[ProtoMember(6, Name = "sb", IsRequired = true)]
		public ulong SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _smallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_smallBlind = value;
			}
		}

		[ProtoMember(7, Name = "bb", IsRequired = true)]
		public ulong BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _bigBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_bigBlind = value;
			}
		}

		[ProtoMember(8, Name = "ante")]
		public ulong Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ante.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ante = value;
			}
		}

		/// <summary>
		/// Worked case: after Ante = 0 this returns true and tag 8 is written with 0; after
		/// ResetAnte it returns false and tag 8 is left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAnte()
		{
			return _ante.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAnte()
		{
			_ante = default(ulong?);
		}

		[ProtoMember(9)]
		public ulong minChip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _minChip.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_minChip = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeminChip()
		{
			return _minChip.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetminChip()
		{
			_minChip = default(ulong?);
		}

		[ProtoMember(10, Name = "table_starttime")]
		public long TableStarttime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tableStarttime.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tableStarttime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTableStarttime()
		{
			return _tableStarttime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTableStarttime()
		{
			_tableStarttime = default(long?);
		}

		[ProtoMember(11)]
		public uint remainLimitTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _remainLimitTime.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_remainLimitTime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeremainLimitTime()
		{
			return _remainLimitTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetremainLimitTime()
		{
			_remainLimitTime = default(uint?);
		}
	}
}
