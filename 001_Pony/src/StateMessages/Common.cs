/*
 * Seven protobuf-net message contracts are defined here, each a class of plain properties whose
 * ProtoMember numbers fix the field tags on the wire. Every class implements IExtensible and keeps
 * its own extension store, so fields with tags the class does not declare can be held rather than
 * lost. Every member is marked IsRequired, so protobuf-net writes it even when it holds its
 * default value; a State of 0, for example, is still emitted as field 1. The classes share no
 * state and call nothing on each other, and each sits in its own namespace, so callers import the
 * one they need.
 */
namespace StateMessages
{
	[ProtoBuf.ProtoContract()]
	internal class StateMessage : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the extension data for this instance; it stays null until protobuf-net asks for it
		/// with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private int state;

		/// <summary>
		/// Implemented explicitly, so the hook is reachable only through IExtensible;
		/// Extensible.GetExtensionObject creates the store on demand through the ref field and
		/// otherwise returns what is already there.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Only this member sets Name. Name changes how the field is labelled outside the binary
		/// data, while the bytes on the wire depend on tag 1 alone.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "state")]
		public int State
		{
			get { return state; }
			set { state = value; }
		}
	}
}
namespace PointMessages2
{
	/// <summary>
	/// Tags 1 and 2 carry X and Y as plain int fields; negative values are legal but encode as
	/// ten-byte varints under the default int encoding.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	internal class PointMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int x;
		private int y;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Renumbering X or Y would make earlier serialized points read their coordinates into the
		/// wrong property, or into the extension store.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int X
		{
			get { return x; }
			set { x = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Y
		{
			get { return y; }
			set { y = value; }
		}
	}
}
namespace RecordMessages
{
	/// <summary>
	/// Eight required fields with tags 1 to 8 in declaration order; Timestamp is the only 64-bit
	/// member.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	internal class RecordMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int id;
		private int width;
		private int height;
		private int depth;
		private long timestamp;
		private int flags;
		private int level;
		private int mode;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Id
		{
			get { return id; }
			set { id = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Width
		{
			get { return width; }
			set { width = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int Height
		{
			get { return height; }
			set { height = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int Depth
		{
			get { return depth; }
			set { depth = value; }
		}

		/// <summary>
		/// Declared as long, so values beyond the int range round-trip; reading this field into an
		/// int elsewhere would truncate it.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public long Timestamp
		{
			get { return timestamp; }
			set { timestamp = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public int Flags
		{
			get { return flags; }
			set { flags = value; }
		}

		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public int Level
		{
			get { return level; }
			set { level = value; }
		}

		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public int Mode
		{
			get { return mode; }
			set { mode = value; }
		}
	}
}
namespace StatusMessages2
{
	/// <summary>
	/// Four int fields with tags 1 to 4; each value costs at least one byte on the wire because
	/// IsRequired forces zeros to be written.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	internal class StatusMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int code;
		private int severity;
		private int retries;
		private int priority;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Code
		{
			get { return code; }
			set { code = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Severity
		{
			get { return severity; }
			set { severity = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int Retries
		{
			get { return retries; }
			set { retries = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int Priority
		{
			get { return priority; }
			set { priority = value; }
		}
	}
}
namespace ScoreMessages3
{
	/// <summary>
	/// All eight members are ints with tags 1 to 8. Tags 1 to 15 need one key byte each, so this
	/// layout keeps every field key to one byte.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	internal class ScoreMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int home;
		private int away;
		private int round;
		private int minutes;
		private int fouls;
		private int goals;
		private int cards;
		private int rating;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Home
		{
			get { return home; }
			set { home = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Away
		{
			get { return away; }
			set { away = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int Round
		{
			get { return round; }
			set { round = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int Minutes
		{
			get { return minutes; }
			set { minutes = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int Fouls
		{
			get { return fouls; }
			set { fouls = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public int Goals
		{
			get { return goals; }
			set { goals = value; }
		}

		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public int Cards
		{
			get { return cards; }
			set { cards = value; }
		}

		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public int Rating
		{
			get { return rating; }
			set { rating = value; }
		}
	}
}
namespace NamedValueMessages
{
	/// <summary>
	/// Mixes three int fields with one string field; the string is written as length-prefixed UTF-8
	/// under tag 4.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	internal class NamedValueMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int key;
		private int count;
		private int version;
		private string text;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Key
		{
			get { return key; }
			set { key = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Count
		{
			get { return count; }
			set { count = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int Version
		{
			get { return version; }
			set { version = value; }
		}

		/// <summary>
		/// The only reference-typed member of this class, so unlike the ints its default is null
		/// rather than zero.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public string Text
		{
			get { return text; }
			set { text = value; }
		}
	}
}
namespace TaggedMessages
{
	/// <summary>
	/// Label at tag 4 sits between int fields; tag order, not property order, decides the wire
	/// layout, so keep the numbers stable when reordering code.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	internal class TaggedMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int sequence;
		private int offset;
		private int length;
		private string label;
		private int checksum;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Sequence
		{
			get { return sequence; }
			set { sequence = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Offset
		{
			get { return offset; }
			set { offset = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int Length
		{
			get { return length; }
			set { length = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public string Label
		{
			get { return label; }
			set { label = value; }
		}

		/// <summary>
		/// Stored and transmitted as given; nothing in this class computes or checks it against the
		/// other fields.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int Checksum
		{
			get { return checksum; }
			set { checksum = value; }
		}
	}
}
