/*
 * A protobuf-net message for a profile. Pid, UserName, ChipNum and LatestCombineTime are optional
 * and are backed by a nullable field or a null string, so "never assigned" can be told apart from
 * an assigned default. Rank and Info are required and are stored as plain fields. Each optional
 * member has a ShouldSerialize method that reports whether it was assigned and a Reset method that
 * clears it. Its getter hides the unset state by returning 0 or "".
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace PlayerProfiles2
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class PlayerProfile : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Null means Pid was never assigned or was cleared by ResetPid.
		/// </summary>
		private int? pid;
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "pid", IsRequired = false)]
		public int Pid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An unset pid reads as 0, the same as an assigned 0. Only ShouldSerializePid
				// tells the two apart.
				return this.pid.GetValueOrDefault(0);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.pid = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net calls this by its name to decide whether to write tag 1. After ResetPid it
		/// returns false and the field is left out; after Pid = 0 it returns true and 0 is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializePid()
		{
			return this.pid.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPid()
		{
			this.pid = null;
		}

		/// <summary>
		/// Null marks the name as unassigned, as opposed to assigned "".
		/// </summary>
		private string userName;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UserName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// A null name reads as "", matching the DefaultValue attribute above, so callers
				// never receive null from this getter.
				return this.userName ?? "";
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.userName = value;
			}
		}

		/// <summary>
		/// True for any assigned string, including "". This differs from the getter, which returns
		/// "" for both the null and the "" case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuserName()
		{
			return this.userName != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUserName()
		{
			this.userName = null;
		}

		/// <summary>
		/// Null means the count was never set or was cleared by ResetChipNum.
		/// </summary>
		private int? chipNum;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
		public int ChipNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.chipNum.GetValueOrDefault(0);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.chipNum = new int?(value);
			}
		}

		/// <summary>
		/// Reports whether chipNum holds a value. After ResetChipNum it returns false while ChipNum
		/// still reads 0; after ChipNum = 0 it returns true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializechipNum()
		{
			return this.chipNum.HasValue;
		}

		/// <summary>
		/// Clears the value back to null, so ChipNum reads 0 and ShouldSerializechipNum returns
		/// false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetChipNum()
		{
			this.chipNum = null;
		}

		/// <summary>
		/// Nullable 64-bit value under tag 4. Unset reads as 0L through the getter.
		/// </summary>
		private long? latestCombineTime;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
		public long LatestCombineTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.latestCombineTime.GetValueOrDefault(0L);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.latestCombineTime = new long?(value);
			}
		}

		/// <summary>
		/// True once LatestCombineTime has been assigned, even to 0L, and false after
		/// ResetLatestCombineTime.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializelatestCombineTime()
		{
			return this.latestCombineTime.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetLatestCombineTime()
		{
			this.latestCombineTime = null;
		}

		private int rank;
		/// <summary>
		/// Unlike the optional members above, Rank has no "unset" state. It is marked required, so
		/// it is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = "rank", IsRequired = true)]
		public int Rank
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.rank;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.rank = value;
			}
		}
		private string info;
		/// <summary>
		/// Required string with no fallback. The getter returns the stored value as is, so a
		/// profile that was never given Info returns null here, unlike UserName.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
		public string Info
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.info;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.info = value;
			}
		}
		/// <summary>
		/// Holds unknown fields read from the wire so they are written back out; created only on
		/// demand.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
