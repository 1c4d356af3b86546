/*
 * Protocol Buffers message, mapped with protobuf-net attributes, that carries one bulletin entry:
 * a required id and title, plus optional numeric and text fields numbered 3 to 9. Each optional
 * value sits in a nullable field or a string that may be null, so the class can tell "never set"
 * from "set to the default". The getters hide that difference by returning 0 or an empty string,
 * while the ShouldSerialize and Reset methods report and clear it. Fields that the contract does
 * not declare are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace App.Bulletins
{
	[ProtoContract]
	internal class Bulletin2 : IExtensible
	{
		/// <summary>
		/// Stays null until Extensible.GetExtensionObject needs it; it holds field data that
		/// matches no ProtoMember so that data can be written back out.
		/// </summary>
		private IExtension extensionObject;

		private int id;

		private string title;

		private int? type;

		private int? linkType;

		private string image;

		private int? order;

		private string param;

		private long? startTime;

		private long? expire;

		/// <summary>
		/// The backing field is passed by ref so the helper can allocate and store the extension
		/// only when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Id and Title are marked IsRequired and use plain fields with no ShouldSerialize or Reset
		/// pair, so Id is written even when it is 0.
		/// </summary>
		[ProtoMember(1, Name = "id", IsRequired = true)]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.id = value;
			}
		}

		[ProtoMember(2, Name = "title", IsRequired = true)]
		public string Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.title = value;
			}
		}

		/// <summary>
		/// An unset Type reads as 0 through GetValueOrDefault, and assigning any value, 0 included,
		/// marks it set. For example, after ResetType, Type reads 0 and ShouldSerializeType is
		/// false; after Type = 0 it is true. LinkType, Order, StartTime and Expire follow the same
		/// pattern.
		/// </summary>
		[ProtoMember(3, Name = "type")]
		public int Type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.type.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.type = value;
			}
		}

		/// <summary>
		/// Follows protobuf-net's ShouldSerialize-plus-property-name convention, so field 3 is left
		/// off the wire while type is null.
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

		[ProtoMember(4)]
		public int LinkType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.linkType.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.linkType = value;
			}
		}

		/// <summary>
		/// Returns true once LinkType has been assigned, until ResetLinkType clears it again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializelinkType()
		{
			return this.linkType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetLinkType()
		{
			this.linkType = null;
		}

		/// <summary>
		/// A null backing field reads as an empty string, which matches the DefaultValue attribute.
		/// ShouldSerializeImage tests for null rather than for empty, so assigning "" explicitly
		/// still counts as set. Param at field 7 works the same way.
		/// </summary>
		[ProtoMember(5, Name = "image")]
		[DefaultValue("")]
		public string Image
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.image ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.image = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeImage()
		{
			return this.image != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetImage()
		{
			this.image = null;
		}

		[ProtoMember(6, Name = "order")]
		public int Order
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.order.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.order = value;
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

		[ProtoMember(7, Name = "param")]
		[DefaultValue("")]
		public string Param
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.param ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.param = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeParam()
		{
			return this.param != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetParam()
		{
			this.param = null;
		}

		/// <summary>
		/// StartTime and Expire are 64-bit values, and an unset one reads as 0.
		/// </summary>
		[ProtoMember(8)]
		public long StartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.startTime.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.startTime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializestartTime()
		{
			return this.startTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStartTime()
		{
			this.startTime = null;
		}

		[ProtoMember(9, Name = "expire")]
		public long Expire
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.expire.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.expire = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeExpire()
		{
			return this.expire.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetExpire()
		{
			this.expire = null;
		}
	}
}
