/*
 * Announces that insurance mode has started and carries one required waiting time, which is
 * written even when zero; its unit is not defined here. Fields that are not declared are kept
 * through the extension object.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract()]
	public class PBNotifyEnterInsuranceMode : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public uint waitingTime
		{
			get
			{
				return this._waitingTime;
			}
			set
			{
				this._waitingTime = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private global::ProtoBuf.IExtension extensionObject;
		private uint _waitingTime;
	}
}
