/*
 * Reports a player's table state as one optional enum field, with the PlayerState enum nested
 * inside the message. The nullable backing field separates an unset state from an explicitly
 * stored NoState. The enum numbers are what travel on the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PlayerStatusProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class PlayerStatusMessage : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The binary encoding uses only field number 1. Neither the name "codes" nor the property
		/// name affects the bytes.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"codes")]
		[global::System.ComponentModel.DefaultValueAttribute(PlayerState.NoState)]
		public PlayerState Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset value reads as NoState, the zero member. Through this getter, an
				// explicit NoState and an unset value look the same.
				return this._status ?? PlayerState.NoState;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._status = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCodes() { return _status != null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearStatus() { _status = null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PlayerStatusMessage()
		{
		}

		private ProtoBuf.IExtension _extension;
		private global::System.Nullable<PlayerState> _status;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}

		/// <summary>
		/// The numbers 0 to 8 are the values written on the wire, and the Name strings give each
		/// member's schema name. Renaming a C# member keeps the encoding the same, but renumbering
		/// a member does not.
		/// </summary>
		[ProtoBuf.ProtoContractAttribute()]
		internal enum PlayerState
		{

			[ProtoBuf.ProtoEnumAttribute(Name = @"nostate")]
			NoState = 0,

			[ProtoBuf.ProtoEnumAttribute(Name = @"watching")]
			Watching = 1,

			[ProtoBuf.ProtoEnumAttribute(Name = @"gameing")]
			Gaming = 2,

			[ProtoBuf.ProtoEnumAttribute(Name = @"allin")]
			AllIn = 3,

			[ProtoBuf.ProtoEnumAttribute(Name = @"fold")]
			Fold = 4,

			[ProtoBuf.ProtoEnumAttribute(Name = @"rebuy")]
			Rebuy = 5,

			[ProtoBuf.ProtoEnumAttribute(Name = @"keepsit")]
			KeepSit = 6,

			[ProtoBuf.ProtoEnumAttribute(Name = @"sitdown")]
			SitDown = 7,

			[ProtoBuf.ProtoEnumAttribute(Name = @"sngover")]
			SngOver = 8,
		}

	}
}
