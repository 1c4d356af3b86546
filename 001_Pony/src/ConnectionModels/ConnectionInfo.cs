using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using VersionModels;

namespace ConnectionModels
{
    [ProtoBuf.ProtoContract()]
    internal class ConnectionInfo : ProtoBuf.IExtensible
    {
		/// <summary>
		/// The field starts as Tcp, so a new instance that never sets Type still writes a valid
		/// required value.
		/// </summary>
		private ConnectionType type;
		private string address;
		private uint port;
        private IExtension extensionObject;
        
        [DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool a)
        {
            // The extension store is created only when asked to, keeping fields this class does
            // not declare across a read and write.
            return Extensible.GetExtensionObject(ref this.extensionObject, a);
        }

        [DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionInfo()
		{
			this.type = ConnectionType.Tcp;
		}

		/// <summary>
		/// Field numbers are the binary contract; changing 1, 2 or 3 breaks reading older messages.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement, Name = "type")]
		[DebuggerNonUserCode]
		public ConnectionType Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}

		/// <summary>
		/// The wire name is "ip" while the property is Address; field number 2 is what the binary
		/// form matches on, so keep it when renaming.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "ip")]
		[DebuggerNonUserCode]
		public string Address
		{
			get
			{
				return this.address;
			}
			set
			{
				this.address = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement, Name = "port")]
		[DebuggerNonUserCode]
		public uint Port
		{
			get
			{
				return this.port;
			}
			set
			{
				this.port = value;
			}
		}
    }
}
