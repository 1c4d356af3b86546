using System;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace DataModels
{
	/// <summary>
	/// protobuf-net maps each member by its ProtoMember number, not by name or position, so
	/// renaming a property or reordering fields keeps stored data readable, while changing a tag
	/// number or a member's wire type breaks every record already saved.
	/// </summary>
	[ProtoContract]
	internal class DataRecord
	{
		private int identifier;

		private int sequence;

		private int priority;

		private int category;

		private int status;

		private int revision;

		private int flags;

		private int channel;

		private int threshold;

		private int offset;

		private int length;

		private int timeout;

		private long timestamp;

		private string label;

		private uint checksum;

		private bool isEnabled;

		private bool isVisible;

		private uint[] samples;

		private string description;

		private uint magnitude;

		private bool isLocked;

		private bool isHidden;

		private bool isReadOnly;

		private int retries;

		private int delay;

		private bool isActive;

		private bool isVerified;

		private bool isDeleted;

		private bool isArchived;

		private bool isPinned;

		private string owner;

		private int score;

		private string notes;

		private string reference;

		private bool isMarked;

		private int rank;

		private bool isExpired;

		private uint weight;

		private int[] indices;

		private uint hash;

		private bool isRunning;

		private uint version;

		private uint epoch;

		private int[] buckets;

		private uint ratio;

		private uint ceiling;

		private uint floor;

		private uint capacity;

		private int margin;

		/// <summary>
		/// Members equal to their type's default of zero are skipped on write, so a freshly built
		/// record serializes to very few bytes and loads back with the same zero values.
		/// </summary>
		[ProtoMember(1)]
		public int Identifier
		{
			// Every accessor carries NoInlining, which stops the JIT from folding the call into
			// the caller; the accessors still only read or write the backing field, so
			// serialization sees the same values either way.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return identifier;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				identifier = value;
			}
		}

		[ProtoMember(2)]
		public int Sequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sequence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sequence = value;
			}
		}

		[ProtoMember(3)]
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

		[ProtoMember(4)]
		public int Category
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return category;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				category = value;
			}
		}

		[ProtoMember(5)]
		public int Status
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

		[ProtoMember(6)]
		public int Revision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return revision;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				revision = value;
			}
		}

		[ProtoMember(7)]
		public int Flags
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return flags;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				flags = value;
			}
		}

		[ProtoMember(8)]
		public int Channel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return channel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channel = value;
			}
		}

		[ProtoMember(9)]
		public int Threshold
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return threshold;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				threshold = value;
			}
		}

		[ProtoMember(10)]
		public int Offset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return offset;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				offset = value;
			}
		}

		[ProtoMember(11)]
		public int Length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return length;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				length = value;
			}
		}

		[ProtoMember(12)]
		public int Timeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timeout;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timeout = value;
			}
		}

		/// <summary>
		/// A long is written as a varint, so values near zero stay small on the wire while negative
		/// values always take the full ten bytes; the same holds for the int members below when
		/// they go negative.
		/// </summary>
		[ProtoMember(13)]
		public long Timestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timestamp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timestamp = value;
			}
		}

		/// <summary>
		/// A null string is left out of the output and stays null on load; an empty string is
		/// written with length zero, so the two can load back differently, and this holds for
		/// Description, Owner, Notes and Reference as well.
		/// </summary>
		[ProtoMember(14)]
		public string Label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				label = value;
			}
		}

		/// <summary>
		/// Unsigned members are encoded as plain varints, so the full uint range round-trips
		/// without sign loss, and values below 128 take a single byte.
		/// </summary>
		[ProtoMember(15)]
		public uint Checksum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return checksum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				checksum = value;
			}
		}

		/// <summary>
		/// A bool left false matches the default and writes nothing by default, so a record with
		/// every flag off stores none of these tags; loading into a fresh instance restores false
		/// because the field starts at its default.
		/// </summary>
		[ProtoMember(16)]
		public bool IsEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isEnabled;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isEnabled = value;
			}
		}

		[ProtoMember(17)]
		public bool IsVisible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isVisible;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isVisible = value;
			}
		}

		/// <summary>
		/// protobuf-net writes an array as repeated entries by default, so a null array and an
		/// empty one both produce no bytes; after a load, either one comes back as null or as an
		/// empty array, never as a distinct empty value, and code reading Samples must allow for
		/// that.
		/// </summary>
		[ProtoMember(18)]
		public uint[] Samples
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return samples;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				samples = value;
			}
		}

		[ProtoMember(19)]
		public string Description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return description;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				description = value;
			}
		}

		[ProtoMember(20)]
		public uint Magnitude
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return magnitude;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				magnitude = value;
			}
		}

		[ProtoMember(21)]
		public bool IsLocked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isLocked;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isLocked = value;
			}
		}

		[ProtoMember(22)]
		public bool IsHidden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isHidden;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isHidden = value;
			}
		}

		[ProtoMember(23)]
		public bool IsReadOnly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isReadOnly;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isReadOnly = value;
			}
		}

		[ProtoMember(24)]
		public int Retries
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return retries;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				retries = value;
			}
		}

		[ProtoMember(25)]
		public int Delay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return delay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				delay = value;
			}
		}

		[ProtoMember(26)]
		public bool IsActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isActive;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isActive = value;
			}
		}

		[ProtoMember(27)]
		public bool IsVerified
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isVerified;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isVerified = value;
			}
		}

		[ProtoMember(28)]
		public bool IsDeleted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isDeleted;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isDeleted = value;
			}
		}

		[ProtoMember(29)]
		public bool IsArchived
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isArchived;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isArchived = value;
			}
		}

		[ProtoMember(30)]
		public bool IsPinned
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isPinned;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isPinned = value;
			}
		}

		[ProtoMember(31)]
		public string Owner
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return owner;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				owner = value;
			}
		}

		[ProtoMember(32)]
		public int Score
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return score;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				score = value;
			}
		}

		[ProtoMember(33)]
		public string Notes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return notes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				notes = value;
			}
		}

		[ProtoMember(34)]
		public string Reference
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return reference;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				reference = value;
			}
		}

		[ProtoMember(35)]
		public bool IsMarked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isMarked;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isMarked = value;
			}
		}

		[ProtoMember(36)]
		public int Rank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rank = value;
			}
		}

		[ProtoMember(37)]
		public bool IsExpired
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isExpired;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isExpired = value;
			}
		}

		[ProtoMember(38)]
		public uint Weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return weight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				weight = value;
			}
		}

		/// <summary>
		/// Indices follows the same rule as Samples: empty and null are not told apart once stored,
		/// so callers must check for null before using the length.
		/// </summary>
		[ProtoMember(39)]
		public int[] Indices
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return indices;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				indices = value;
			}
		}

		[ProtoMember(40)]
		public uint Hash
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hash;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hash = value;
			}
		}

		[ProtoMember(41)]
		public bool IsRunning
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isRunning;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isRunning = value;
			}
		}

		[ProtoMember(42)]
		public uint Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return version;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				version = value;
			}
		}

		[ProtoMember(43)]
		public uint Epoch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return epoch;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				epoch = value;
			}
		}

		/// <summary>
		/// Buckets behaves like Indices: an array saved with no elements is not restored as a
		/// zero-length array.
		/// </summary>
		[ProtoMember(44)]
		public int[] Buckets
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return buckets;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				buckets = value;
			}
		}

		[ProtoMember(45)]
		public uint Ratio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ratio;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ratio = value;
			}
		}

		[ProtoMember(46)]
		public uint Ceiling
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ceiling;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ceiling = value;
			}
		}

		[ProtoMember(47)]
		public uint Floor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return floor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				floor = value;
			}
		}

		[ProtoMember(48)]
		public uint Capacity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return capacity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				capacity = value;
			}
		}

		/// <summary>
		/// The tag jumps from 48 to 83, so tags 49 through 82 are unused by this type; a new member
		/// placed there would be read from any stored data that already carries those tags under a
		/// different meaning, so pick numbers with care and never reuse a tag for another field.
		/// </summary>
		[ProtoMember(83)]
		public int Margin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return margin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				margin = value;
			}
		}
	}
}
