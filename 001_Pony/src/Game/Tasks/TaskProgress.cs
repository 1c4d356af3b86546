/*
 * Protobuf-net contract for one task entry: an integer step, a progress string and an integer
 * count. All three are required, so the numbers are written even when they are zero. Instances
 * appear as items of the Stage.Tasks list.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Game.Tasks {
	[ProtoContract]
	internal class TaskProgress : IExtensible {
		private IExtension extensionData;

		private int step;

		private string progress;

		private int count;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a) {
			return Extensible.GetExtensionObject(ref extensionData, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Step {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return step;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				step = value;
			}
		}

		/// <summary>
		/// Progress is stored as text rather than a number, so any parsing of it is left to the
		/// reader.
		/// </summary>
		[ProtoMember(2, Name = "progress", IsRequired = true)]
		public string Progress {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return progress;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				progress = value;
			}
		}

		[ProtoMember(3, Name = "count", IsRequired = true)]
		public int Count {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				count = value;
			}
		}
	}
}
