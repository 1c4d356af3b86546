using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Protocol.Configs
{
	/// <summary>
	/// Configuration link: required url and mode, plus an optional config id.
	/// </summary>
	[ProtoContract]
	internal class ConfigRecord : IExtensible
	{
		private IExtension extensionObject;

		private string url;

		private int mode;

		/// <summary>
		/// Nullable, so an absent id is not confused with an id of 0.
		/// </summary>
		private int? configId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "url", IsRequired = true)]
		public string Url
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.url;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.url = value;
			}
		}

		[ProtoMember(2, Name = "mode", IsRequired = true)]
		public int Mode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.mode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.mode = value;
			}
		}

		/// <summary>
		/// The getter returns 0 when unset; assigning any value, including 0, marks the field
		/// present.
		/// </summary>
		[ProtoMember(3)]
		public int ConfigId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.configId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.configId = new int?(value);
			}
		}

		/// <summary>
		/// The lowercase "c" does not match the property name ConfigId, so protobuf-net's
		/// name-based ShouldSerialize lookup may not pair this method with the property. Renaming
		/// either side changes whether the field is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeconfigId()
		{
			return this.configId.HasValue;
		}

		/// <summary>
		/// Makes the id absent again, so ShouldSerializeconfigId returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearConfigId()
		{
			this.configId = null;
		}
	}
}
