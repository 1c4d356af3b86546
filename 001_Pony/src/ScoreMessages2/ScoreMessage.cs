/*
 * Protobuf message holding one required integer points value as field 1, plus storage for unknown
 * fields.
 */
using ProtoBuf;

namespace ScoreMessages2
{
	[ProtoContract()]
	internal class ScoreMessage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Signed, so negative points are allowed; as a required member it is written even when it
		/// is 0.
		/// </summary>
		private int points;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Points
		{
			get
			{
				return points;
			}
			set
			{
				points = value;
			}
		}
	}
}
