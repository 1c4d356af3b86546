/*
 * Protocol Buffers message of seven unsigned counters. Fields 1 to 5 are required, and fields 6
 * and 7, named aof and mega on the wire, are optional. The optional pair keep nullable backing
 * fields so that unset and zero stay distinct; they read as 0 through GetValueOrDefault and have
 * ShouldSerialize and Reset methods to query and clear that state.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Metrics
{
	[ProtoContract]
	internal class Counters3 : IExtensible
	{
		private IExtension extensionObject;

		private uint sequence;

		private uint acknowledged;

		private uint retries;

		private uint failures;

		private uint timeouts;

		/// <summary>
		/// Null means field 6 has not been assigned; setting Offset = 0 makes it set.
		/// </summary>
		private uint? offset;

		private uint? megabytes;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The required counters are stored directly with no nullable wrapper, so 0 is written like
		/// any other value.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public uint Sequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sequence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sequence = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public uint Acknowledged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.acknowledged;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.acknowledged = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public uint Retries
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.retries;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.retries = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public uint Failures
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.failures;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.failures = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public uint Timeouts
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.timeouts;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.timeouts = value;
			}
		}

		/// <summary>
		/// The wire name is aof. ShouldSerializeAof returns true only after Offset has been
		/// assigned and before ResetOffset runs.
		/// </summary>
		[ProtoMember(6, Name = "aof")]
		public uint Offset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.offset.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.offset = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAof()
		{
			return this.offset.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOffset()
		{
			this.offset = null;
		}

		/// <summary>
		/// Same pattern as Offset under the wire name mega: after ResetMegabytes, Megabytes reads 0
		/// and ShouldSerializeMega returns false.
		/// </summary>
		[ProtoMember(7, Name = "mega")]
		public uint Megabytes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.megabytes.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.megabytes = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMega()
		{
			return this.megabytes.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMegabytes()
		{
			this.megabytes = null;
		}
	}
}
