/*
 * Defines a protobuf-net message with four repeated integer fields under tags 1 to 4 and an
 * optional boolean under tag 5; OFCSeatHandDetail embeds it as its pre_action field. The
 * attributes drive serialization. The library reads the properties and calls
 * ShouldSerializeConfirm to decide whether tag 5 is written. Unrecognised tags are kept in the
 * extension object, so they survive a read-then-write round trip.
 */
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class OFCAction : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields the contract does not declare. Extensible.GetExtensionObject only allocates
		/// it when createIfMissing is true, so a message with no unknown tags leaves this null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Repeated field 1. The array stays null until it is assigned or filled from a decoded
		/// message, so check for null before indexing.
		/// </summary>
		private int[] _tops;
		/// <summary>
		/// The ProtoMember number is the wire identity. Renaming the property is harmless, but
		/// changing 1 to 4 breaks compatibility with data already encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"top")]
		public int[] Tops
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _tops; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _tops = value; }
		}
		private int[] _middles;
		[global::ProtoBuf.ProtoMember(2, Name = @"middle")]
		public int[] Middles
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _middles; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _middles = value; }
		}
		private int[] _bottoms;
		[global::ProtoBuf.ProtoMember(3, Name = @"bottom")]
		public int[] Bottoms
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _bottoms; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _bottoms = value; }
		}
		private int[] _folds;
		[global::ProtoBuf.ProtoMember(4, Name = @"fold")]
		public int[] Folds
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _folds; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _folds = value; }
		}
		/// <summary>
		/// The nullable backing tells "never set" apart from false. The getter turns null into
		/// false, while ShouldSerializeConfirm reports only whether a value was assigned, so an
		/// explicit false still counts as present.
		/// </summary>
		private bool? _confirm;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"confirm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool Confirm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _confirm ?? default(bool); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _confirm = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeConfirm() => _confirm != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetConfirm() => _confirm = default;
	}
}
