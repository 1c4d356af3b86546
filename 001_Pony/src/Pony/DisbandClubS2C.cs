/*
 * Message carrying a club id as field 1 and a RetCode as field 2. Both use nullable backing
 * fields: reads substitute 0 and RetCodeSucc when a value is unset, and the ShouldSerialize
 * methods report which values were assigned so that only those are written. The Reset methods
 * clear a value back to unset.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony {
	[global::ProtoBuf.ProtoContractAttribute]
	public class DisbandClubS2C : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int? clubId;
		/// <summary>
		/// Null until a code is assigned; while null, the getter reports RetCodeSucc.
		/// </summary>
		private RetCode? code;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = default(int?);
		}

		/// <summary>
		/// Because an unset code reads as RetCodeSucc, a receiver that reads only Code cannot tell
		/// success from a missing field; ShouldSerializeCode tells the two apart.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return code ?? RetCode.RetCodeSucc;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}
		/// <summary>
		/// Example: on a new instance this returns false and nothing is written for field 2. After
		/// Code = RetCodeSucc it returns true and the value is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = default(RetCode?);
		}
	}
}
