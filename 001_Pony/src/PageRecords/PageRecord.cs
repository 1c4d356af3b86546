/*
 * Wraps one page of HandRecord entries with a page number, a total and a version for protobuf-net
 * serialization, keeping any tags it does not declare in the extension storage.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PageRecords
{
	[ProtoContract]
	internal class PageRecord : IExtensible
	{
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, Name = "page", IsRequired = true)]
		public uint PageNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// This tag is not required, and an empty list writes nothing for tag 2.
		/// </summary>
		[ProtoMember(2, Name = "infoList")]
		public List<HandRecords2.HandRecord> Entries
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
		[ProtoMember(3, IsRequired = true)]
		public uint Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(4, IsRequired = true)]
		public uint Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		/// <summary>
		/// Entries has no setter, so protobuf-net adds decoded items to the list it gets through
		/// the getter. The constructor must create that list, or reading would meet null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageRecord()
		{
			Entries = new List<HandRecords2.HandRecord>();
		}
	}
}
