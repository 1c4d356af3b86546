/*
 * Defines a protobuf-net message with one required integer, Points, under tag 1, which is written
 * even when zero.
 */
using ProtoBuf;

namespace ScoreProtocol
{
	[ProtoContract]
	internal class ScoreSummary : IExtensible
	{
		private IExtension _extensionObject;

		private int _points;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Points
		{
			get
			{
				return _points;
			}
			set
			{
				_points = value;
			}
		}
	}
}
