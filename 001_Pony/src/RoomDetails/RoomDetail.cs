/*
 * Describes one room as eight required protobuf-net fields: a numeric id and revision, a label, a
 * member count, an owner, a description, an ApprovalStatus and a flag word. Because every field is
 * required, each is written even at its default value. The constructor presets Status to
 * ApprovalStatus.Wait, so a freshly built object reports Wait. An object read from data that lacks
 * field 7 also reports Wait.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Approvals;

namespace RoomDetails
{
	[ProtoContract]
	internal class RoomDetail : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The schema name is id; the C# name RoomId never reaches the wire, only the number 1
		/// does.
		/// </summary>
		[ProtoMember(1, Name = "id", IsRequired = true)]
		public uint RoomId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(2, IsRequired = true)]
		public uint Revision
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3, IsRequired = true)]
		public string Label
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4, IsRequired = true)]
		public uint MemberCount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(5, IsRequired = true)]
		public string Owner
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(6, Name = "describe", IsRequired = true)]
		public string Description
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Stored by protobuf-net as the enum's integer value under field 7. Renumbering
		/// ApprovalStatus members therefore changes what existing data decodes to.
		/// </summary>
		[ProtoMember(7, Name = "status", IsRequired = true)]
		public ApprovalStatus Status
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Kept as a plain uint; no bits are defined or checked here.
		/// </summary>
		[ProtoMember(8, IsRequired = true)]
		public uint Flags
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public RoomDetail()
		{
			// The constructor runs before the reader fills the fields, so this preset survives
			// only when field 7 is missing from the data.
			this.Status = ApprovalStatus.Wait;
		}

		private IExtension extensionObject;
	}
}
