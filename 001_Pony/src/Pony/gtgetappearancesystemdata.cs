/*
 * Declares three protobuf-net message contracts that share an AppearanceSystemType at tag 1. Each
 * reads that type as AppearanceSystemTypeAvatar when it is unset. The first carries only the type.
 * The second adds a repeated int field at tag 2 held as an array. The third has a single optional
 * int at tag 2 under the same wire name, item_id. Presence of the type and of the single item id
 * is tracked through nullable backing fields, with ShouldSerialize and Reset methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetAppearanceSystemDataC2S : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// A null here means no type was set. The getter does not expose this state; only
		/// ShouldSerializeType does.
		/// </summary>
		private AppearanceSystemType? _type;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "type")]
		[global::System.ComponentModel.DefaultValue(AppearanceSystemType.AppearanceSystemTypeAvatar)]
		public AppearanceSystemType Type
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Example: on a new instance _type is null, so Type returns
				// AppearanceSystemTypeAvatar. After Type is set to any value, that value is
				// returned and ShouldSerializeType becomes true.
				AppearanceSystemType? value = _type;
				if (value == null)
				{
					return AppearanceSystemType.AppearanceSystemTypeAvatar;
				}
				return value.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType()
		{
			// Lets the serializer skip tag 1 when nothing was assigned, even though the getter
			// still reports AppearanceSystemTypeAvatar.
			return _type != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetType()
		{
			_type = null;
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetAppearanceSystemDataS2C : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;

		private AppearanceSystemType? _type;

		/// <summary>
		/// The array stays null until something assigns it. There is no presence method for it, so
		/// callers must check for null themselves.
		/// </summary>
		private int[] _itemIds;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "type")]
		[global::System.ComponentModel.DefaultValue(AppearanceSystemType.AppearanceSystemTypeAvatar)]
		public AppearanceSystemType Type
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				AppearanceSystemType? value = _type;
				if (value == null)
				{
					return AppearanceSystemType.AppearanceSystemTypeAvatar;
				}
				return value.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType()
		{
			return _type != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetType()
		{
			_type = null;
		}

		/// <summary>
		/// Tag 2 is repeated. Each element is an int, and the property exposes the whole array at
		/// once.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "item_id")]
		public int[] ItemIds
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the stored reference as is. This may be null, and changes made to the
				// array show up in this message.
				return _itemIds;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Keeps the caller's array reference rather than a copy. Assigning null clears the
				// list.
				_itemIds = value;
			}
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class NewGetAppearanceSystemDataS2C : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Same presence pattern as the other message in this file; null means unset.
		/// </summary>
		private AppearanceSystemType? _type;
		/// <summary>
		/// Unlike the array form, tag 2 here holds a single optional int. An unset value reads as
		/// 0.
		/// </summary>
		private int? _itemId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "type")]
		[global::System.ComponentModel.DefaultValue(AppearanceSystemType.AppearanceSystemTypeAvatar)]
		public AppearanceSystemType Type
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				AppearanceSystemType? value = _type;
				if (value == null)
				{
					return AppearanceSystemType.AppearanceSystemTypeAvatar;
				}
				return value.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType()
		{
			return _type != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetType()
		{
			_type = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "item_id")]
		public int ItemId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An unset item id reads 0. Use ShouldSerializeItemId to separate it from an
				// explicit 0.
				return _itemId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_itemId = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeItemId()
		{
			// Governs whether tag 2 is written at all.
			return _itemId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetItemId()
		{
			// Clears the item id only; the type field is left untouched.
			_itemId = null;
		}
	}
}
