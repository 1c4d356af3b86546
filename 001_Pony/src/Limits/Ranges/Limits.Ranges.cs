/*
 * Defines a protobuf-net message holding a minimum and a maximum as required ints in fields 1 and
 * 2, both written even when 0. Unknown fields are preserved in the extension object.
 */
namespace Limits.Ranges {
	using ProtoBuf;

	[ProtoContract()]
	internal class RangeLimit : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		/// <summary>
		/// The two bounds are stored independently; nothing here enforces Minimum &lt;= Maximum, so
		/// Minimum 10 with Maximum 3 is kept as given.
		/// </summary>
		private int _Minimum;

		[ProtoMember(1, IsRequired = true)]
		public int Minimum {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Minimum; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Minimum = value; }
		}

		private int _Maximum;

		[ProtoMember(2, IsRequired = true)]
		public int Maximum {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Maximum; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Maximum = value; }
		}
	}
}
