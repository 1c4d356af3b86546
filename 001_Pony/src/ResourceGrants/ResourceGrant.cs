/*
 * A protobuf-net message describing a named grant of a resource. It holds three 64-bit counters
 * (Total, Available, Reserved), a repeated list of ItemRange pairs, and two flags, Granted and
 * Confirmed. Every scalar is required, so each is written even at 0 or false. The code sets no
 * relation among the counters, such as Available plus Reserved equalling Total, and does not tie
 * the flags to each other, so both flags may be false while the counters are non-zero.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace ResourceGrants
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class ResourceGrant : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private string name;
		/// <summary>
		/// Required string with no null fallback. A grant that was never given a Name returns null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "name", IsRequired = true)]
		public string Name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.name;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.name = value;
			}
		}
		private long total;
		/// <summary>
		/// Tag 2. Like Available and Reserved, it is stored and sent exactly as assigned, with no
		/// range or sign check.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public long Total
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.total;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.total = value;
			}
		}
		private long available;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public long Available
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.available;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.available = value;
			}
		}
		private long reserved;
		/// <summary>
		/// Tag 4. Values are independent of Total and Available; for example, Total 10, Available 8
		/// and Reserved 5 is accepted as is.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public long Reserved
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.reserved;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.reserved = value;
			}
		}
		/// <summary>
		/// Readonly and created with the object, so Items is never null. protobuf-net appends
		/// decoded ItemRange entries to it under tag 5, and an empty list writes nothing for that
		/// tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemRanges.ItemRange> items = new global::System.Collections.Generic.List<ItemRanges.ItemRange>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = "items")]
		public global::System.Collections.Generic.List<ItemRanges.ItemRange> Items
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.items;
			}
		}

		private bool granted;
		/// <summary>
		/// The field is named "grant" under tag 6. Being required, false is written explicitly
		/// instead of being left out.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, Name = "grant", IsRequired = true)]
		public bool Granted
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.granted;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.granted = value;
			}
		}
		private bool confirmed;
		/// <summary>
		/// Tag 7, set separately from Granted. Each flag is written on its own, so any of the four
		/// combinations can be sent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
		public bool Confirmed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.confirmed;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.confirmed = value;
			}
		}
		/// <summary>
		/// Holds unknown fields read from the wire so a message that is read and written again
		/// keeps them; created only when requested.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
