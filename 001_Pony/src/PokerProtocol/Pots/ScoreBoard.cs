/*
 * Holds a width and height that are always serialized, plus left and right margins that are
 * optional protobuf-net fields kept in nullable backing fields.
 */
using ProtoBuf;

namespace PokerProtocol.Pots
{
	[ProtoContract]
	internal class ScoreBoard : IExtensible
	{
		private IExtension extensionObject;

		private int width;

		private int height;

		/// <summary>
		/// Null means the margin was never set; MarginLeft then reads 0, and ResetMarginLeft
		/// returns it to this state.
		/// </summary>
		private int? marginLeft;

		/// <summary>
		/// As with the left margin, MarginRight reads 0 while unset, and assigning any value, even
		/// 0, marks it present.
		/// </summary>
		private int? marginRight;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Width
		{
			get
			{
				return width;
			}
			set
			{
				width = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Height
		{
			get
			{
				return height;
			}
			set
			{
				height = value;
			}
		}

		[ProtoMember(3)]
		public int MarginLeft
		{
			get
			{
				return marginLeft.GetValueOrDefault();
			}
			set
			{
				marginLeft = value;
			}
		}

		public bool ShouldSerializeautoIn()
		{
			return marginLeft.HasValue;
		}

		public void ResetMarginLeft()
		{
			marginLeft = null;
		}

		[ProtoMember(4)]
		public int MarginRight
		{
			get
			{
				return marginRight.GetValueOrDefault();
			}
			set
			{
				marginRight = value;
			}
		}

		public bool ShouldSerializeautoOut()
		{
			return marginRight.HasValue;
		}

		public void ResetMarginRight()
		{
			marginRight = null;
		}
	}
}
