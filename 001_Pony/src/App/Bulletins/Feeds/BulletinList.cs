/*
 * Protocol Buffers message that wraps a list of Bulletin2 entries as field 1 together with a
 * required version number as field 2. The list is created in the constructor and exposed without a
 * setter, so deserialization fills the existing instance.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using App.Bulletins;

namespace App.Bulletins.Feeds
{
	[ProtoContract]
	internal class BulletinList : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly and assigned once in the constructor, so callers add or remove entries through
		/// the Bulletins getter rather than replacing the list.
		/// </summary>
		private readonly List<Bulletin2> bulletins;

		private int version;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "bulletins")]
		public List<Bulletin2> Bulletins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.bulletins;
			}
		}

		[ProtoMember(2, Name = "version", IsRequired = true)]
		public int Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.version;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.version = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BulletinList()
		{
			this.bulletins = new List<Bulletin2>();
		}
	}
}
