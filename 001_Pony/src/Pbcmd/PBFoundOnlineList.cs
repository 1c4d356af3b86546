/*
 * Holds one entry of a list message exchanged in protobuf form: five strings and six unsigned
 * numbers, and every one of them may be absent. Each value sits in a nullable backing field, where
 * null means "not set". The public property hides this by returning "" or 0. The paired
 * ShouldSerialize method, which protobuf-net finds by name, reports whether the field gets
 * written, and the Reset method sets it back to unset. Unknown fields met while reading are kept
 * in the extension object, so they survive a later write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBFoundOnlineList : IExtensible
	{
		/// <summary>
		/// Filled through GetExtensionObject; it stays null until an unknown field is read or an
		/// extension is requested with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means the title was never set; an assigned empty string counts as set and is still
		/// written.
		/// </summary>
		private string title;

		/// <summary>
		/// Presence is carried by HasValue rather than by the number, so a 0 that was assigned
		/// differs from an absent field.
		/// </summary>
		private uint? type;

		private string banner;

		private string content;

		private string link;

		private uint? onlineTime;

		private uint? offlineTime;

		private uint? status;

		private uint? order;

		private uint? updatedAt;

		private uint? createdAt;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The getter maps unset to "", so Title alone can't tell unset from empty;
		/// ShouldSerializeTitle can. Assigning null has the same effect as ResetTitle.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "title", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Title
		{
			get
			{
				return this.title ?? "";
			}
			set
			{
				this.title = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTitle()
		{
			return this.title != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTitle()
		{
			this.title = null;
		}

		/// <summary>
		/// TwosComplement writes the value as a plain varint. The setter always marks the field
		/// present, so Type = 0 makes ShouldSerializeType return true, and field 2 is written as 0
		/// rather than left out.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public uint Type
		{
			get
			{
				return this.type ?? 0u;
			}
			set
			{
				this.type = new uint?(value);
			}
		}

		/// <summary>
		/// protobuf-net skips field 2 on write whenever this returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType()
		{
			return this.type.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetType()
		{
			this.type = null;
		}

		/// <summary>
		/// Same nullable-string pattern as Title, here for field 3; Content and Link repeat it for
		/// fields 4 and 5.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "banner", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Banner
		{
			get
			{
				return this.banner ?? "";
			}
			set
			{
				this.banner = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBanner()
		{
			return this.banner != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBanner()
		{
			this.banner = null;
		}

		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name = "content", DataFormat = DataFormat.Default)]
		public string Content
		{
			get
			{
				return this.content ?? "";
			}
			set
			{
				this.content = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContent()
		{
			return this.content != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetContent()
		{
			this.content = null;
		}

		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name = "link", DataFormat = DataFormat.Default)]
		public string Link
		{
			get
			{
				return this.link ?? "";
			}
			set
			{
				this.link = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLink()
		{
			return this.link != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetLink()
		{
			this.link = null;
		}

		/// <summary>
		/// Same pattern as Type for field 6: Onlinetime reads 0 both when unset and when set to 0,
		/// and only ShouldSerializeOnlinetime tells the two apart.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "onlinetime", DataFormat = DataFormat.TwosComplement)]
		public uint Onlinetime
		{
			get
			{
				return this.onlineTime ?? 0u;
			}
			set
			{
				this.onlineTime = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOnlinetime()
		{
			return this.onlineTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOnlinetime()
		{
			this.onlineTime = null;
		}

		/// <summary>
		/// Field 7 follows the Onlinetime pattern; a freshly built object omits it until the setter
		/// runs.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "offlinetime", DataFormat = DataFormat.TwosComplement)]
		public uint Offlinetime
		{
			get
			{
				return this.offlineTime ?? 0u;
			}
			set
			{
				this.offlineTime = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOfflinetime()
		{
			return this.offlineTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOfflinetime()
		{
			this.offlineTime = null;
		}

		[ProtoMember(8, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement)]
		public uint Status
		{
			get
			{
				return this.status ?? 0u;
			}
			set
			{
				this.status = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStatus()
		{
			return this.status.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStatus()
		{
			this.status = null;
		}

		/// <summary>
		/// Order is optional like the others, so an entry read without field 9 reports 0 here.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "order", DataFormat = DataFormat.TwosComplement)]
		public uint Order
		{
			get
			{
				return this.order ?? 0u;
			}
			set
			{
				this.order = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOrder()
		{
			return this.order.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOrder()
		{
			this.order = null;
		}

		/// <summary>
		/// Updatedat and Createdat follow the same pattern for fields 10 and 11.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "updatedat", DataFormat = DataFormat.TwosComplement)]
		public uint Updatedat
		{
			get
			{
				return this.updatedAt ?? 0u;
			}
			set
			{
				this.updatedAt = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUpdatedat()
		{
			return this.updatedAt.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUpdatedat()
		{
			this.updatedAt = null;
		}

		[ProtoMember(11, IsRequired = false, Name = "createdat", DataFormat = DataFormat.TwosComplement)]
		public uint Createdat
		{
			get
			{
				return this.createdAt ?? 0u;
			}
			set
			{
				this.createdAt = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCreatedat()
		{
			return this.createdAt.HasValue;
		}

		/// <summary>
		/// After this call the getter returns 0 and field 11 is omitted on the next write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCreatedat()
		{
			this.createdAt = null;
		}
	}
}
