/*
 * Records one action in a hand log as a protobuf-net message with seven scalar fields, numbered 1
 * to 7. Every field is marked required and kept in a plain, non-nullable backing field, so there
 * is no unset state. A new object reads as all zeros, and the serializer writes every field each
 * time, zeros included.
 */
using ProtoBuf;

namespace Pbcmd {
	[ProtoContract]
	public class PBGameLogAct : IExtensible {

		private IExtension _extensionObject;

		/// <summary>
		/// Seq, Sid, Act and Step are unsigned 32-bit and the three chip fields unsigned 64-bit, so
		/// none can hold a negative amount. The class checks no relation between Chips, Balance and
		/// Pot.
		/// </summary>
		[ProtoMember(1, Name = @"seq", IsRequired = true)]
		public uint Seq {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _seq; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _seq = value; }
		}
		/// <summary>
		/// The backing field is declared after its property; declaration order has no effect on the
		/// wire layout, which comes only from the ProtoMember numbers.
		/// </summary>
		private uint _seq;

		[ProtoMember(2, Name = @"sid", IsRequired = true)]
		public uint Sid {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _sid; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _sid = value; }
		}
		private uint _sid;

		[ProtoMember(3, Name = @"act", IsRequired = true)]
		public uint Act {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _act; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _act = value; }
		}
		private uint _act;

		[ProtoMember(4, Name = @"chips", IsRequired = true)]
		public ulong Chips {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _chips; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _chips = value; }
		}
		private ulong _chips;

		[ProtoMember(5, Name = @"step", IsRequired = true)]
		public uint Step {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _step; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _step = value; }
		}
		private uint _step;

		[ProtoMember(6, Name = @"balance", IsRequired = true)]
		public ulong Balance {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _balance; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _balance = value; }
		}
		private ulong _balance;

		[ProtoMember(7, Name = @"pot", IsRequired = true)]
		public ulong Pot {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _pot; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _pot = value; }
		}
		private ulong _pot;

		/// <summary>
		/// Keeps fields that this contract does not define, so a message that carries extra fields
		/// keeps them across a decode and re-encode. The buffer is allocated only when
		/// createIfMissing is true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{  return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
	}
}
