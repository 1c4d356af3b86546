/*
 * Defines a protobuf-net reply message with one required int, State, as field 1, written even when
 * 0; its layout matches CommandReply, so bytes from one decode as the other. Unknown fields are
 * kept in the extension object.
 */
namespace Status.Replies {
	using ProtoBuf;

	[ProtoContract()]
	internal class StatusReply : IExtensible {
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
