/*
 * Builds a protobuf-net request message holding four optional integers: SuperUnionId, UnionId,
 * ClubId and PackageIndex. Each value sits in a nullable backing field, so the message can tell
 * "never assigned" apart from "assigned zero", while the public getter hides that by returning 0
 * when unset. The ShouldSerialize methods report that presence so protobuf-net writes a field only
 * after it has been assigned, and the Reset methods make it absent again. Unrecognised fields read
 * from the wire are kept through the IExtensible extension object.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class GetUnionClubPlayerC2S : IExtensible
	{
		/// <summary>
		/// Starts null and is filled lazily by Extensible.GetExtensionObject when protobuf-net asks
		/// with createIfMissing set; it holds unrecognised wire fields so they survive a
		/// read-then-write round trip.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means the field is absent from the message; any assigned value, including 0, marks
		/// it present and makes the matching ShouldSerialize method return true.
		/// </summary>
		private int? _SuperUnionId;
		private int? _UnionId;
		private int? _ClubId;
		private int? _PackageIndex;

		[DebuggerNonUserCode]
		[ProtoMember(1, IsRequired = false, Name="super_union_id", DataFormat = DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._SuperUnionId ?? 0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._SuperUnionId = value;
			}
		}

		/// <summary>
		/// Presence, not value, decides output: after SuperUnionId = 0 this returns true and field
		/// 1 is written with 0, while after ResetSuperUnionId the getter still yields 0 but field 1
		/// is left out of the encoded bytes.
		/// </summary>
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeSuperUnionId()
		{
			return this._SuperUnionId != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetSuperUnionId()
		{
			this._SuperUnionId = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(2, IsRequired = false, Name="union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._UnionId ?? 0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._UnionId = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeUnionId()
		{
			return this._UnionId != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetUnionId()
		{
			this._UnionId = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(3, IsRequired = false, Name="club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._ClubId ?? 0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._ClubId = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeClubId()
		{
			return this._ClubId != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetClubId()
		{
			this._ClubId = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(4, IsRequired = false, Name="package_index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int PackageIndex
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._PackageIndex ?? 0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._PackageIndex = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializePackageIndex()
		{
			return this._PackageIndex != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetPackageIndex()
		{
			this._PackageIndex = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
