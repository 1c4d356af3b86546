using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Processes;

/// <summary>
/// Wraps a process id under tag 1, which must be present when read.
/// </summary>
[ProtoContract]
internal class ProcessRef : IExtensible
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
