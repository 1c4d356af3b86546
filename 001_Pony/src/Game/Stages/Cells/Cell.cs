/*
 * Protobuf-net contract for one cell with three required fields: an integer grid index, a reward
 * string and a flag. The properties only read and write their fields, so no range check ties
 * GridIndex to any grid size.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Game.Stages.Cells {
	[ProtoContract]
	internal class Cell : IExtensible {
		private IExtension extensionData;

		private int gridIndex;

		private string rewardText;

		private bool isFlagged;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a) {
			return Extensible.GetExtensionObject(ref extensionData, a);
		}

		[ProtoMember(1, Name = "grid", IsRequired = true)]
		public int GridIndex {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return gridIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gridIndex = value;
			}
		}

		[ProtoMember(2, Name = "rewards", IsRequired = true)]
		public string RewardText {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return rewardText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				rewardText = value;
			}
		}

		/// <summary>
		/// Because the field is required, false is still written for field 3 instead of being left
		/// out.
		/// </summary>
		[ProtoMember(3, Name = "flag", IsRequired = true)]
		public bool IsFlagged {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return isFlagged;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				isFlagged = value;
			}
		}
	}
}
