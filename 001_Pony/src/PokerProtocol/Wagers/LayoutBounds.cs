/*
 * Carries required minimum and maximum integers, always serialized, plus optional spacing and
 * offset values kept in nullable fields so unset differs from zero.
 */
using ProtoBuf;

namespace PokerProtocol.Wagers
{
	[ProtoContract]
	internal class LayoutBounds : IExtensible
	{
		/// <summary>
		/// Keeps undeclared wire fields so a decode and re-encode retains them.
		/// </summary>
		private IExtension extensionObject;

		private int minimum;

		private int maximum;

		/// <summary>
		/// Null while unset; Spacing then reads 0 and ResetSpacing restores null.
		/// </summary>
		private int? spacing;

		/// <summary>
		/// Same pattern: Offset reads 0 until assigned, and ResetOffset clears it back to null.
		/// </summary>
		private int? offset;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Minimum
		{
			get
			{
				return minimum;
			}
			set
			{
				minimum = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Maximum
		{
			get
			{
				return maximum;
			}
			set
			{
				maximum = value;
			}
		}

		[ProtoMember(3)]
		public int Spacing
		{
			get
			{
				return spacing.GetValueOrDefault();
			}
			set
			{
				spacing = value;
			}
		}

		public bool ShouldSerializeautoIn()
		{
			return spacing.HasValue;
		}

		public void ResetSpacing()
		{
			spacing = null;
		}

		[ProtoMember(4)]
		public int Offset
		{
			get
			{
				return offset.GetValueOrDefault();
			}
			set
			{
				offset = value;
			}
		}

		public bool ShouldSerializeautoOut()
		{
			return offset.HasValue;
		}

		public void ResetOffset()
		{
			offset = null;
		}
	}
}
