/*
 * Defines a protobuf-net message with a single required integer at field number 1. Unknown fields
 * read alongside it are stored in the lazily created extension object and written back on
 * serialization.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Version
{
	[ProtoContract]
	internal class VersionInfo2 : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int version;

		[ProtoMember(1, IsRequired = true)]
		public int Version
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
	}
}
