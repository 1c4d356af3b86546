using ProtoBuf;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace NotificationParams
{
	/// <summary>
	/// Protobuf message carrying one notification parameter; the extension object keeps fields this
	/// contract does not declare, so they survive a round trip.
	/// </summary>
	[ProtoContract]
	internal class NotificationParam : IExtensible
	{
		private IExtension extensionObject;
		private string banner;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, Name = "banner")]
		[DefaultValue("")]
		public string Banner
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Callers never see null; an unset banner reads as empty.
				return banner ?? "";
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				banner = value;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBanner()
		{
			// Only a banner explicitly set, even to empty, is written; ClearBanner returns it to
			// unset.
			return banner != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearBanner()
		{
			banner = null;
		}
	}
}
