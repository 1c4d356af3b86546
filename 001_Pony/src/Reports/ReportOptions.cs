using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using PlayerProfiles2;

namespace Reports;

/// <summary>
/// Report settings; Enabled is required, while the profile list may be absent and then stays empty.
/// </summary>
[ProtoContract]
internal class ReportOptions : IExtensible
{
	private IExtension extension;

	private bool enabled;

	private readonly List<PlayerProfile> details;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, IsRequired = true)]
	public bool Enabled
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return enabled;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			enabled = value;
		}
	}

	[ProtoMember(2, Name = "info")]
	public List<PlayerProfile> Details
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return details;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ReportOptions()
	{
		// Details has no setter, so this list must exist before decoding fills it; repeated reads
		// of the same stream append, not replace.
		details = new List<PlayerProfile>();
	}
}
