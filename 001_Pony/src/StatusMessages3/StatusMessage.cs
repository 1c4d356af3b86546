/*
 * Protocol Buffers status message with five required members at tags 1 to 5: text, code, priority,
 * a started flag and a MatchState. It mirrors RaceUpdate but adds Priority at tag 3, which moves
 * isStarted and State to tags 4 and 5. Decoding one message as the other would therefore misplace
 * those fields.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;





namespace StatusMessages3
{

[ProtoContract]
internal class StatusMessage : IExtensible
{
	private IExtension extension;

	private string message;

	private int code;

	private int priority;

	private bool started;

	private MatchState state;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
		{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, Name = "msg", IsRequired = true)]
	public string Message
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			// Unlike in RaceUpdate, Message is required and has no null fallback, so an unset
			// message reads as null.
			return message;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			message = value;
		}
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
	public int Priority
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return priority;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			priority = value;
		}
	}

	[ProtoMember(4, IsRequired = true)]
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

	[ProtoMember(5, IsRequired = true)]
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
	public StatusMessage()
		{
		// Presets State to LEVEL_7 so that a new instance does not start at the enum's zero value.
		state = MatchState.LEVEL_7;
	}
}
}
