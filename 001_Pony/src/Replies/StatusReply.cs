using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Replies;

/// <summary>
/// Reply carrying one required flag.
/// </summary>
[ProtoContract]
internal class StatusReply : IExtensible
{
	private IExtension extension;

	private bool status;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	/// <summary>
	/// Uses tag 2, not 1; a peer must send the flag under tag 2 or it is treated as unknown and the
	/// required check fails.
	/// </summary>
	[ProtoMember(2, Name = "status", IsRequired = true)]
	public bool Status
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return status;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			status = value;
		}
	}
}
