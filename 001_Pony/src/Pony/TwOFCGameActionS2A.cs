/*
 * Defines a protobuf-net message that pairs a hand identifier and a seat number with a confirmed
 * flag. Each field keeps a nullable or null-able backing value, so whether the field is present is
 * tracked apart from the value a getter returns. Getters fall back to an empty string, 0 or false.
 * ShouldSerialize methods tell protobuf-net which fields to write, and Reset methods return a
 * field to unset.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class TwOFCGameActionS2A : IExtensible
	{
		private IExtension extensionObject;

		private string _hand_id;

		private int? _seat_id;

		/// <summary>
		/// This field has three states: null for absent, false and true. Confirmed reads false for
		/// both null and false, so use ShouldSerializeConfirmed to tell them apart.
		/// </summary>
		private bool? _confirmed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "hand_id")]
		[DefaultValue("")]
		public string HandId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hand_id ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hand_id = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId()
		{
			return _hand_id != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId()
		{
			_hand_id = null;
		}

		[ProtoMember(2, Name = "seat_id")]
		public int SeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _seat_id ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_seat_id = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId()
		{
			return _seat_id.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatId()
		{
			_seat_id = null;
		}

		[ProtoMember(3, Name = "confirmed")]
		public bool Confirmed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _confirmed ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_confirmed = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeConfirmed()
		{
			return _confirmed.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetConfirmed()
		{
			_confirmed = null;
		}
	}
}
