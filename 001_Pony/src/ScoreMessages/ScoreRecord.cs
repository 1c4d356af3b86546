using ProtoBuf;
using System.Runtime.CompilerServices;

namespace ScoreMessages
{
	/// <summary>
	/// Protobuf contract for a score record. All three fields are required, so a message missing
	/// any of them fails to deserialize.
	/// </summary>
	[ProtoContract]
	internal class ScoreRecord : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionData, a);
		}

		[ProtoMember(1, IsRequired = true)]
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

		[ProtoMember(2, Name = "score", IsRequired = true)]
		public int Score
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.score;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.score = value;
			}
		}

		/// <summary>
		/// The wire name stays "amout" as written; tag 3 is what identifies the field in binary
		/// protobuf.
		/// </summary>
		[ProtoMember(3, Name = "amout", IsRequired = true)]
		public string Amount
		{
			// No null fallback here, unlike the optional string fields; this returns null until a
			// value is set.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.amount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.amount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScoreRecord()
		{
		}

		private IExtension extensionData;

		private int id;

		private int score;

		private string amount;
	}
}
