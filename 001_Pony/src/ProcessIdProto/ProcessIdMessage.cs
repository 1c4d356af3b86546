/*
 * Sends a single process id as required protobuf-net field 1.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace ProcessIdProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class ProcessIdMessage : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because the field is required, the value is written even when it is 0. As an int32
		/// field, a negative id takes a ten-byte varint.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"pid")]
		public int ProcessId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._processId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._processId = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProcessIdMessage()
		{
		}

		private int _processId;
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
