/*
 * Defines a protobuf-net message carrying a width and a height as required ints in fields 1 and 2,
 * written even when 0. Unknown fields read alongside them are held in the extension object, so
 * they survive re-serialization.
 */
namespace Geometry.Sizes {
	using ProtoBuf;

	[ProtoContract()]
	internal class ViewportSize : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		/// <summary>
		/// No check keeps the sizes positive; a width of 0 or -1 is accepted and round-trips
		/// unchanged.
		/// </summary>
		private int _Width;

		[ProtoMember(1, IsRequired = true)]
		public int Width {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Width; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Width = value; }
		}

		private int _Height;

		[ProtoMember(2, IsRequired = true)]
		public int Height {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Height; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Height = value; }
		}
	}
}
