using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Requests;

/// <summary>
/// Request carrying a process id; same tag and wire layout as ProcessRef, so the bytes of one
/// decode as the other.
/// </summary>
[ProtoContract]
internal class ProcessRequest : IExtensible
{
	private IExtension extension;

	private int processId;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, Name = "pid", IsRequired = true)]
	public int ProcessId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return processId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			processId = value;
		}
	}
}
