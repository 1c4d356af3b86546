using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace FeatureFlags2
{
	/// <summary>
	/// Tag numbers fix the wire format. A switch absent from the input reads as false, so new
	/// switches default off for older saved data.
	/// </summary>
	[ProtoContract]
	internal class FeatureToggles
	{
		[ProtoMember(1)]
		public bool EnableCache
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(2)]
		public bool EnableMetrics
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3)]
		public bool EnableAudit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4)]
		public bool EnableBeta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
