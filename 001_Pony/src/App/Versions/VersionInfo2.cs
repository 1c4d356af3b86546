/*
 * Protocol Buffers message that holds a single required int version as field 1, plus the extension
 * object that keeps any fields not declared here.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace App.Versions
{
	[ProtoContract]
	internal class VersionInfo2 : IExtensible
	{
		private IExtension extensionObject;

		private int version;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Marked IsRequired, so a version of 0 is still written.
		/// </summary>
		[ProtoMember(1, Name = "version", IsRequired = true)]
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
	}
}
