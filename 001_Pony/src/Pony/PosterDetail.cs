/*
 * Models a protobuf-net message that holds a list of posters, each carrying a string and a 64-bit
 * end-time value. Each nested Poster records whether a field was set by keeping a nullable or null
 * backing field. An unset field therefore reads as "" or 0 but is left out of the output, because
 * protobuf-net checks the matching ShouldSerialize method. Both classes keep an extension object
 * so that fields the contract does not declare can survive a read followed by a write.
 */
using System.Runtime.CompilerServices;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class PosterDetail : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The store is created in the field passed by ref only when createIfMissing is true,
			// so a message with no unknown fields can keep it null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[global::ProtoBuf.ProtoContract()]
		public class Poster : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1)]
			[global::System.ComponentModel.DefaultValue("")]
			public string poster
			{
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Null is the unset state; the getter hides it as "", so only
					// ShouldSerializeposter tells an unset value apart from an explicit empty
					// string.
					return this._poster ?? "";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._poster = value;
				}
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeposter()
			{
				return this._poster != null;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public void Resetposter()
			{
				this._poster = null;
			}
			private string _poster;
			[global::ProtoBuf.ProtoMember(2, Name = @"poster_end_time")]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long PosterEndTime
			{
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._posterEndTime.GetValueOrDefault();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning any value, 0 included, marks the field as set, so
					// ShouldSerializePosterEndTime returns true and 0 is written.
					this._posterEndTime = new long?(value);
				}
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializePosterEndTime()
			{
				return this._posterEndTime != null;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetPosterEndTime()
			{
				this._posterEndTime = null;
			}
			private long? _posterEndTime;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Get-only list created with the object, so the deserializer and callers add to this same
		/// instance rather than replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"posters")]
		public global::System.Collections.Generic.List<PosterDetail.Poster> Posters
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._posters;
			}
		}
		private readonly global::System.Collections.Generic.List<PosterDetail.Poster> _posters = new global::System.Collections.Generic.List<PosterDetail.Poster>();
	}
}
