namespace TargetScores
{
	/// <summary>
	/// Rank is always written. TargetMasterScores is optional and tracked as null when absent.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class TargetScoreRecord : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private uint type;

		private long rank;
		/// <summary>
		/// Nullable so an unset score can be told apart from an explicit 0.
		/// </summary>
		private long? targetMasterScores;

		private uint group;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "type", IsRequired = true)]
		public uint Type
		{
			get { return type; }
			set { type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public uint Group
		{
			get { return group; }
			set { group = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public long Rank
		{
			get { return rank; }
			set { rank = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4)]
		public long TargetMasterScores
		{
			get { return targetMasterScores ?? 0L; }
			set { targetMasterScores = value; }
		}

		public bool ShouldSerializetargetmasterScores()
		{
			return targetMasterScores != null;
		}

		/// <summary>
		/// Returns the score to the unset state, as if it never arrived.
		/// </summary>
		public void ResetTargetMasterScores()
		{
			targetMasterScores = null;
		}
	}
}
