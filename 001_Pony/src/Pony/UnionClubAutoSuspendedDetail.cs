/*
 * Holds a union club's auto-suspension settings as a protobuf-net message: a club status code plus
 * four flag-and-limit pairs for win, loss, super win and super loss. Each value lives in a
 * nullable backing field, so an unset field can be told apart from one set to 0 or false. Getters
 * return the default when a field is unset, and protobuf-net calls the ShouldSerialize methods by
 * name to skip unset fields. The class only stores and carries these values: it does not check
 * that a limit is set when its flag is on, or that a limit is non-negative. Fields with unknown
 * tags are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class UnionClubAutoSuspendedDetail : IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int ClubStatus
		{
			// Reads 0 when absent; assigning 0 still marks the field present, so it is written.
			get { return __pbn__ClubStatus ?? 0; }
			set { __pbn__ClubStatus = value; }
		}
		
		public bool ShouldSerializeClubStatus()
		{
			return __pbn__ClubStatus != null;
		}
		
		public void ResetClubStatus()
		{
			// Clearing to null rather than to 0 removes field 1 from the next encoded message.
			__pbn__ClubStatus = null;
		}
		
		private int? __pbn__ClubStatus;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"win_auto_suspended_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool WinAutoSuspendedStatus
		{
			// Each flag is independent of its limit field. Turning this flag on leaves WinLimit
			// untouched, so an unset limit still reads as 0L.
			get { return __pbn__WinAutoSuspendedStatus ?? false; }
			set { __pbn__WinAutoSuspendedStatus = value; }
		}
		
		public bool ShouldSerializeWinAutoSuspendedStatus()
		{
			return __pbn__WinAutoSuspendedStatus != null;
		}
		
		public void ResetWinAutoSuspendedStatus()
		{
			__pbn__WinAutoSuspendedStatus = null;
		}
		
		private bool? __pbn__WinAutoSuspendedStatus;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"win_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long WinLimit
		{
			// Encoded as a TwosComplement varint, so a negative value takes ten bytes.
			get { return __pbn__WinLimit ?? 0L; }
			set { __pbn__WinLimit = value; }
		}
		
		public bool ShouldSerializeWinLimit()
		{
			return __pbn__WinLimit != null;
		}
		
		public void ResetWinLimit()
		{
			__pbn__WinLimit = null;
		}
		
		private long? __pbn__WinLimit;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"loss_auto_suspended_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool LossAutoSuspendedStatus
		{
			get { return __pbn__LossAutoSuspendedStatus ?? false; }
			set { __pbn__LossAutoSuspendedStatus = value; }
		}
		
		public bool ShouldSerializeLossAutoSuspendedStatus()
		{
			return __pbn__LossAutoSuspendedStatus != null;
		}
		
		public void ResetLossAutoSuspendedStatus()
		{
			__pbn__LossAutoSuspendedStatus = null;
		}
		
		private bool? __pbn__LossAutoSuspendedStatus;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"loss_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long LossLimit
		{
			get { return __pbn__LossLimit ?? 0L; }
			set { __pbn__LossLimit = value; }
		}
		
		public bool ShouldSerializeLossLimit()
		{
			return __pbn__LossLimit != null;
		}
		
		public void ResetLossLimit()
		{
			__pbn__LossLimit = null;
		}
		
		private long? __pbn__LossLimit;
		
		/// <summary>
		/// Tags 6 to 9 repeat the win and loss layout for the super variants, each flag again
		/// paired with the limit field that follows it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"super_win_auto_suspended_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool SuperWinAutoSuspendedStatus
		{
			get { return __pbn__SuperWinAutoSuspendedStatus ?? false; }
			set { __pbn__SuperWinAutoSuspendedStatus = value; }
		}
		
		public bool ShouldSerializeSuperWinAutoSuspendedStatus()
		{
			return __pbn__SuperWinAutoSuspendedStatus != null;
		}
		
		public void ResetSuperWinAutoSuspendedStatus()
		{
			__pbn__SuperWinAutoSuspendedStatus = null;
		}
		
		private bool? __pbn__SuperWinAutoSuspendedStatus;
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"super_win_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long SuperWinLimit
		{
			get { return __pbn__SuperWinLimit ?? 0L; }
			set { __pbn__SuperWinLimit = value; }
		}
		
		public bool ShouldSerializeSuperWinLimit()
		{
			return __pbn__SuperWinLimit != null;
		}
		
		public void ResetSuperWinLimit()
		{
			__pbn__SuperWinLimit = null;
		}
		
		private long? __pbn__SuperWinLimit;
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"super_loss_auto_suspended_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool SuperLossAutoSuspendedStatus
		{
			get { return __pbn__SuperLossAutoSuspendedStatus ?? false; }
			set { __pbn__SuperLossAutoSuspendedStatus = value; }
		}
		
		public bool ShouldSerializeSuperLossAutoSuspendedStatus()
		{
			return __pbn__SuperLossAutoSuspendedStatus != null;
		}
		
		public void ResetSuperLossAutoSuspendedStatus()
		{
			__pbn__SuperLossAutoSuspendedStatus = null;
		}
		
		private bool? __pbn__SuperLossAutoSuspendedStatus;
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"super_loss_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long SuperLossLimit
		{
			get { return __pbn__SuperLossLimit ?? 0L; }
			set { __pbn__SuperLossLimit = value; }
		}
		
		public bool ShouldSerializeSuperLossLimit()
		{
			return __pbn__SuperLossLimit != null;
		}
		
		public void ResetSuperLossLimit()
		{
			__pbn__SuperLossLimit = null;
		}
		
		private long? __pbn__SuperLossLimit;
		/// <summary>
		/// Stores fields read with tags this class does not declare, so they survive a decode
		/// followed by a re-encode.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// The Extensible helper allocates the store only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
