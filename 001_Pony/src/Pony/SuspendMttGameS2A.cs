/*
 * Defines a protobuf-net message with a suspend kind and two second counts, remaining and used.
 * Each value sits in a nullable backing field whose null means absent. Getters fall back to
 * defaults, while ShouldSerializeX and ResetX expose and clear presence.
 */
using ProtoBuf;
using System.ComponentModel;
using System.ServiceModel;

namespace Pony
{
	[ProtoContract]
	public class SuspendMttGameS2A : IExtensible
	{
		private IExtension extensionObject;

		private StopUpBlindType? suspendKind;

		private int? remainingSeconds;

		private int? usedSeconds;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "suspend_kind"), DefaultValue(StopUpBlindType.StopUpBlindTypeNone)]
		public StopUpBlindType SuspendKind
		{
			get
			{
				StopUpBlindType? stopUpBlindType = this.suspendKind;
				// An absent kind reads as StopUpBlindTypeNone, as the DefaultValue attribute also
				// states.
				return (!stopUpBlindType.HasValue) ? StopUpBlindType.StopUpBlindTypeNone : stopUpBlindType.GetValueOrDefault();
			}
			set
			{
				this.suspendKind = new StopUpBlindType?(value);
			}
		}

		public bool ShouldSerializeSuspendKind()
		{
			return this.suspendKind != null;
		}

		public void ResetSuspendKind()
		{
			this.suspendKind = null;
		}

		[ProtoMember(2, Name = "remaining_seconds")]
		public int RemainingSeconds
		{
			get
			{
				// There is no DefaultValue attribute here, yet GetValueOrDefault still makes an
				// absent count read as 0.
				return this.remainingSeconds.GetValueOrDefault();
			}
			set
			{
				this.remainingSeconds = new int?(value);
			}
		}

		public bool ShouldSerializeRemainingSeconds()
		{
			return this.remainingSeconds != null;
		}

		public void ResetRemainingSeconds()
		{
			this.remainingSeconds = null;
		}

		[ProtoMember(3, Name = "used_seconds"), DefaultValue(0)]
		public int UsedSeconds
		{
			get
			{
				int? used = this.usedSeconds;
				return (!used.HasValue) ? 0 : used.GetValueOrDefault();
			}
			set
			{
				this.usedSeconds = new int?(value);
			}
		}

		/// <summary>
		/// An explicit 0 counts as present; only ResetUsedSeconds or a new instance makes this
		/// return false.
		/// </summary>
		public bool ShouldSerializeUsedSeconds()
		{
			return this.usedSeconds != null;
		}

		public void ResetUsedSeconds()
		{
			this.usedSeconds = null;
		}
	}
}
