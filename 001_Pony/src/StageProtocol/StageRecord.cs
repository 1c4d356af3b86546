/*
 * Defines the protobuf-net contract for a stage result: stage number, stars earned and attempts
 * under tags 1 to 3. All three are required integers.
 */
using ProtoBuf;

namespace StageProtocol
{
	[ProtoContract]
	internal class StageRecord : IExtensible
	{
		private IExtension _extensionObject;

		private int _stageNumber;

		private int _starsEarned;

		private int _attempts;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// Because of IsRequired, each of these values is serialized even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int stageNumber
		{
			get
			{
				return _stageNumber;
			}
			set
			{
				_stageNumber = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int starsEarned
		{
			get
			{
				return _starsEarned;
			}
			set
			{
				_starsEarned = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int attempts
		{
			get
			{
				return _attempts;
			}
			set
			{
				_attempts = value;
			}
		}
	}
}
