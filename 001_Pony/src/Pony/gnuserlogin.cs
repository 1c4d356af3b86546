/*
 * Declares four protobuf-net message contracts. The first carries a version string, a long uid and
 * a secret_key string at tags 1 to 3. The second carries a uid and a RetCode. The last two declare
 * no fields at all. Each optional field is stored in a nullable or reference backing field.
 * Getters replace an unset value with a fallback, ShouldSerialize methods report real presence,
 * and Reset methods clear it. Every class keeps its own extension object, so values with
 * undeclared tags can be held alongside the declared ones.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class UserLoginC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is asked to create it. Undeclared tags are kept here
		/// rather than in any of the fields below.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// A null here means "not set". This is distinct from an empty string, and the two are only
		/// told apart through ShouldSerializeVersion.
		/// </summary>
		private string _version;
		private long? _uid;
		private string _secretKey;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "version")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The null-coalescing fallback means readers never receive null. An unset version
				// and one explicitly set to "" therefore read the same.
				return _version ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_version = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeVersion()
		{
			// Tests the field, not the property. After Version = "" this returns true and the tag
			// is written, while a new instance returns false.
			return _version != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetVersion()
		{
			// Afterwards the getter falls back again and tag 1 is skipped on the next write.
			_version = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "uid")]
		public long Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An unset uid reads as 0. Use ShouldSerializeUid to learn whether 0 was really
				// assigned.
				return _uid.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_uid = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return _uid != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			_uid = null;
		}

		[global::ProtoBuf.ProtoMember(3, Name = "secret_key")]
		[global::System.ComponentModel.DefaultValue("")]
		public string SecretKey
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same fallback as Version: an unset secret key reads as "", never null.
				return _secretKey ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_secretKey = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSecretKey()
		{
			// Only a non-null backing field makes the serializer emit tag 3.
			return _secretKey != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSecretKey()
		{
			_secretKey = null;
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class UserLoginS2C : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;

		private long? _uid;

		/// <summary>
		/// A null here means no code was set or received. The getter maps that to RetCodeSucc,
		/// matching the DefaultValue attribute.
		/// </summary>
		private RetCode? _code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "uid")]
		public long Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _uid.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_uid = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return _uid != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			_uid = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name = "code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Example: new UserLoginS2C().Code reads RetCodeSucc with ShouldSerializeCode
				// false. After Code = RetCodeSucc it reads the same but ShouldSerializeCode is
				// true. ResetCode restores the first state.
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
			// The only way to know whether a code was actually present, since the getter hides
			// absence behind RetCodeSucc.
			return _code != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			_code = null;
		}
	}

	/// <summary>
	/// Has no declared members. The Name argument makes the contract's schema name "HBC2S" rather
	/// than the class name.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "HBC2S")]
	public class Hbc2s : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Also field-less, with schema name "HBS2C". Any data it carries can only sit in the extension
	/// object.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "HBS2C")]
	public class Hbs2c : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
