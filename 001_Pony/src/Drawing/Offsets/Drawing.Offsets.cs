/*
 * Defines a protobuf-net message for a two-dimensional integer offset, with X as field 1 and Y as
 * field 2. Both are required, so protobuf-net writes them even when they are 0, and unknown
 * incoming fields are kept in the extension object.
 */
namespace Drawing.Offsets {
	using ProtoBuf;

	[ProtoContract()]
	internal class DrawOffset : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		/// <summary>
		/// Plain int with no range check, so a negative offset such as -5 is stored and sent as
		/// given.
		/// </summary>
		private int _X;

		[ProtoMember(1, IsRequired = true)]
		public int X {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._X; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._X = value; }
		}

		private int _Y;

		[ProtoMember(2, IsRequired = true)]
		public int Y {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Y; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Y = value; }
		}
	}
}
