/*
 * Protocol Buffers contract for a badge, holding rank, label and icon as required fields tagged 1
 * to 3. Unknown fields are kept in the extension object so they survive round trips. Standing
 * holds a list of these under its tag 8.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Badges
{
	[ProtoContract]
	internal class Badge : IExtensible
	{
		private IExtension extensionObject;

		private int rank;

		private string label;

		private string icon;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		/// <summary>
		/// Required, so a rank of 0 is still written rather than omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Rank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rank = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				label = value;
			}
		}

		/// <summary>
		/// Name lowercases only the schema field name; tag 3 decides where the icon is read and
		/// written.
		/// </summary>
		[ProtoMember(3, Name = "icon", IsRequired = true)]
		public string Icon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return icon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				icon = value;
			}
		}
	}
}
