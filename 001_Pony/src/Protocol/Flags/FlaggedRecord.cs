/*
 * Describes a protobuf-net message holding three integers, Major, Minor and Build, as fields 1 to
 * 3, plus an IsEnabled flag as field 4. Unknown fields survive a read-and-write round trip through
 * the extension object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.Flags
{
	[ProtoContract]
	internal class FlaggedRecord : IExtensible
	{
		private IExtension extensionObject;

		private int major;

		private int minor;

		private int build;

		private bool isEnabled;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Major
		{
			get
			{
				return this.major;
			}
			set
			{
				this.major = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Minor
		{
			get
			{
				return this.minor;
			}
			set
			{
				this.minor = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Build
		{
			get
			{
				return this.build;
			}
			set
			{
				this.build = value;
			}
		}

		/// <summary>
		/// Because it is required, a false flag is still written to the wire rather than omitted as
		/// a default.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public bool IsEnabled
		{
			get
			{
				return this.isEnabled;
			}
			set
			{
				this.isEnabled = value;
			}
		}
	}
}
