using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

using ProtoBuf;
namespace Transport.Messages
{
    /// <summary>
    /// The protobuf field numbers 1, 2 and 3 set the wire layout, so renumbering or reusing one
    /// breaks messages exchanged with the other side.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
	internal class PayloadEnvelope
	{
		public PayloadEnvelope() {}

        private MessageHeaders.MessageHeader header;
		[global::ProtoBuf.ProtoMemberAttribute(1)]
        public MessageHeaders.MessageHeader Header
		{
			get {return header;}
			set {header = value;}
		}
		private byte[] data;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"Data")]
		public byte[] Data
		{
			get {return data;}
			set {data = value;}
		}
		/// <summary>
		/// SequenceNumber defaults to zero, which protobuf-net omits on the wire by default, so
		/// zero and an unset value read back the same.
		/// </summary>
		private int sequenceNumber;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
		
		public int SequenceNumber
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
			get {return sequenceNumber;}
            [MethodImpl(MethodImplOptions.NoInlining)]
			set {sequenceNumber = value;}
		}
    }
}
