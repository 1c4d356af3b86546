/*
 * Carries a three-part version number (Major, Minor and Build) as required uint fields 1 to 3 of a
 * protobuf-net message.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace VersionInfoProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class VersionInfo2 : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field numbers, not property names or their order, identify each part on the wire.
		/// Reordering these properties leaves the encoding unchanged, but renumbering them changes
		/// it.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public uint Major
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (this._major);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				(this._major) = value;
			}
		}


		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public uint Minor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (this._minor);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				(this._minor) = value;
			}
		}


		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public uint Build
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (this._build);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				(this._build) = value;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public VersionInfo2()
		{
		}

		/// <summary>
		/// All three parts start at zero, so a version that is never assigned serializes as 0, 0
		/// and 0.
		/// </summary>
		private uint _major;
		private uint _minor;
		private uint _build;
		/// <summary>
		/// Holds wire fields this class does not declare. It is created lazily by
		/// Extensible.GetExtensionObject.
		/// </summary>
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
