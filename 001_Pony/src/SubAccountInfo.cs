using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// One sub-account entry. All five fields are required, so a null Name or Status makes
/// serialization fail.
/// </summary>
[ProtoContract]
internal class SubAccountInfo : IExtensible
{
	private IExtension extensionObject;

	private int playerId;

	private string name;

	/// <summary>
	/// Stored as a 64-bit time value. Its unit is not fixed by this class.
	/// </summary>
	private long lastSeen;

	private string status;

	private bool isOnline;

	[ProtoMember(1, IsRequired = true)]
	public int PlayerId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return playerId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			playerId = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public string Name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			name = value;
		}
	}

	[ProtoMember(3, IsRequired = true)]
	public long LastSeen
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return lastSeen;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			lastSeen = value;
		}
	}

	[ProtoMember(4, IsRequired = true)]
	public string Status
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

	/// <summary>
	/// The contract name is "online", not IsOnline. The tag number 5 is what goes on the wire.
	/// </summary>
	[ProtoMember(5, Name = "online", IsRequired = true)]
	public bool IsOnline
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return isOnline;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			isOnline = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public SubAccountInfo()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
