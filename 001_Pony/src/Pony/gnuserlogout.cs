/*
 * Declares two protobuf-net message contracts. The first has no declared fields, so a serialized
 * instance carries nothing beyond any extension data. The second holds a single optional RetCode
 * at tag 1. That code is stored nullable and read with RetCodeSucc as its fallback.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class UserLogoutC2S : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class UserLogoutS2C : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// A null here means unset. It is read as RetCodeSucc by the Code getter below.
		/// </summary>
		private RetCode? _code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Copies the nullable value first, then returns RetCodeSucc when it is empty. A
				// reply with no code therefore reads as success unless ShouldSerializeCode is
				// checked.
				RetCode? value = _code;
				if (value == null)
				{
					return RetCode.RetCodeSucc;
				}
				return value.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_code = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			// True only after an explicit assignment or a read that set the field. Reset makes it
			// false again.
			return _code != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			_code = null;
		}
	}
}
