/*
 * Defines a protobuf-net reply message with a single required int, State, in field 1. The Name on
 * the attribute sets the field name used in schema and text output, while the binary wire format
 * uses only the number.
 */
namespace Modes.Commands {
	using ProtoBuf;

	[ProtoContract()]
	internal class CommandReply : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		private int _State;

		[ProtoMember(1, Name = @"state", IsRequired = true)]
		public int State {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._State; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._State = value; }
		}
	}
}
