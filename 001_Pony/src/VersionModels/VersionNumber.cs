using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using VersionModels;
using ConnectionModels;

namespace VersionModels
{
    [ProtoContract()]
    internal class VersionNumber : ProtoBuf.IExtensible
    {
		/// <summary>
		/// Parts are unsigned, so zero is the lowest value each can hold and negative version parts
		/// cannot be stored.
		/// </summary>
		private uint major;
		private uint minor;
		private uint build;
		private uint revision;
        private ProtoBuf.IExtension extensionObject;
        
        [DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool a)
        {
            // Fields unknown to this class are kept here, so a newer sender's extra data survives
            // being passed back on.
            return Extensible.GetExtensionObject(ref this.extensionObject, a);
        }

        [DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VersionNumber()
		{
		}

		/// <summary>
		/// Numbers 1 to 4 identify the parts on the wire; reordering the properties is harmless,
		/// renumbering is not.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public uint Major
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

		[ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public uint Minor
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

		[ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public uint Build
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

		[ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		public uint Revision
		{
			get
			{
				return this.revision;
			}
			set
			{
				this.revision = value;
			}
		}
    }
}
