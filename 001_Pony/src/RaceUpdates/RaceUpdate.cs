/*
 * Protocol Buffers message that pairs an optional text field at tag 1 with the required Code,
 * isStarted and State members at tags 2 to 4. The constructor presets State, and the Message
 * getter never yields null, so readers need no null checks.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;





namespace RaceUpdates
{

[ProtoContract]
internal class RaceUpdate : IExtensible
{
	private IExtension extension;

	private string message;

	private int code;

	private bool started;

	private MatchState state;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
		{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[DefaultValue("")]
	[ProtoMember(1, Name = "msg")]
	public string Message
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			// A null field reads as the empty string, which matches the DefaultValue declared
			// above.
			return message ?? "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			message = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeMsg()
		{
		// True only after Message has been given a non-null value; ResetMessage makes it false
		// again.
		return message != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetMessage()
		{
		message = null;
	}

	[ProtoMember(2, IsRequired = true)]
	public int Code
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return code;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			code = value;
		}
	}

	[ProtoMember(3, IsRequired = true)]
	public bool isStarted
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return started;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			started = value;
		}
	}

	[ProtoMember(4, IsRequired = true)]
	public MatchState State
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return state;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			state = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public RaceUpdate()
		{
		// Starts State at LEVEL_7 instead of the enum's zero value, so an instance that is never
		// assigned still carries that member.
		state = MatchState.LEVEL_7;
	}
}
}
