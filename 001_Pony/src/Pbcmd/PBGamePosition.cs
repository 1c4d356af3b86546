/*
 * Pairs a seat number with a position label as a small protobuf-net message, held in
 * PBGameDetailUnit's gamePos list. Both fields are optional: each backing field is null until set,
 * and the getters then return 0 or an empty string. The ShouldSerialize methods tell the
 * serializer whether to write field 1 or field 2.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd {
	[ProtoContract]
	public class PBGamePosition : IExtensible {

		private IExtension _extensionObject;

		private uint? _seatId;
		[ProtoMember(1)]
		public uint seatId {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _seatId.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _seatId = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeseatId()
		{  return _seatId != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetseatId()
		{  _seatId = null; }

		/// <summary>
		/// Not marked required, so an unset Position is left off the wire entirely and reads back
		/// as "" on the receiving side.
		/// </summary>
		private string _position;
		[ProtoMember(2, Name = @"position", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Position {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _position ?? (""); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _position = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializePosition()
		{  return _position != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetPosition()
		{  _position = null; }

		/// <summary>
		/// Keeps fields outside this contract, so they survive a decode and re-encode; the buffer
		/// is created only on request.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{  return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
	}
}
