/*
 * Defines a protobuf-net message that pairs an integer id and a long stamp with a repeated list of
 * strings. The constructor creates the list once and exposes it without a setter. Deserialization
 * and callers therefore add to that same instance instead of replacing it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Messages.Profile
{
	[ProtoContract]
	internal class ProfileData : IExtensible
	{
		private IExtension extensionObject;

		private int id;

		/// <summary>
		/// Readonly and non-null from construction; a message without tag-2 entries leaves it
		/// empty.
		/// </summary>
		private readonly List<string> data;
		private long stamp;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
		    return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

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

		[ProtoMember(2, Name = "data")]
		public List<string> Data
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.data;
            }
		}

		[ProtoMember(3, IsRequired = true)]
		public long Stamp
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.stamp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.stamp = value;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProfileData()
		{
			this.data = new List<string>();
		}
	}
}
