/*
 * Describes one club as a protobuf-net contract with seven fields, numbered 1 to 7. Every field is
 * marked required, so protobuf-net writes each one even when it holds its default value. The
 * string properties stay null and MemberCount stays 0 until they are set. Fields that arrive on
 * the wire but are not declared here are kept in the extension object rather than dropped, so a
 * message that is read and then written again can carry them along.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ClubDetails
{
	[ProtoContract]
	internal class ClubInfo2 : IExtensible
	{
		/// <summary>
		/// Hands protobuf-net the store for unknown fields. The shared helper creates it on first
		/// use only when createIfMissing is true, so a message with no unknown fields keeps
		/// extensionObject null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Name sets the field name used in generated schemas. On the wire only the number 1
		/// identifies the field, so renumbering breaks existing data while renaming the property
		/// does not.
		/// </summary>
		[ProtoMember(1, Name = "name", IsRequired = true)]
		public string Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(2, Name = "region", IsRequired = true)]
		public string Region
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3, IsRequired = true)]
		public string Address
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4, IsRequired = true)]
		public string Summary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// The schema name is describe, not Description; field 5 is what reaches the wire.
		/// </summary>
		[ProtoMember(5, Name = "describe", IsRequired = true)]
		public string Description
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Being required, a count of 0 is still written out rather than left off.
		/// </summary>
		[ProtoMember(6, IsRequired = true)]
		public uint MemberCount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(7, IsRequired = true)]
		public string Notes
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		private IExtension extensionObject;
	}
}
