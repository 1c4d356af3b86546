/*
 * Defines a protobuf-net message with an int total_signup (field 1) and a repeated MttEntriesBrief
 * list (field 2). The int sits in a nullable backing field so "never set" stays distinct from
 * zero. The getter hides that by reading 0, ShouldSerializeTotalSignup reports it to the
 * serializer, and ResetTotalSignup returns the field to unset. The list is created once and
 * exposed only through a getter, so callers and the deserializer fill the same instance.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetLobbyMttEntriesBriefS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily by GetExtensionObject to hold wire fields whose numbers this class does
		/// not declare, so they survive a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "total_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TotalSignup
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _totalSignup ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_totalSignup = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalSignup()
		{
			return _totalSignup != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTotalSignup()
		{
			_totalSignup = null;
		}

		/// <summary>
		/// Null means unset: TotalSignup then reads 0 but ShouldSerializeTotalSignup is false, so
		/// field 1 is left out of the output.
		/// </summary>
		private int? _totalSignup;
		private readonly global::System.Collections.Generic.List<global::Pony.MttEntriesBrief> _entries = new global::System.Collections.Generic.List<global::Pony.MttEntriesBrief>();
		[global::ProtoBuf.ProtoMember(2, Name = "entries")]
		public global::System.Collections.Generic.List<global::Pony.MttEntriesBrief> Entries
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _entries;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetLobbyMttEntriesBriefS2C()
		{
		}
	}
}
