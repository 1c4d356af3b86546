/*
 * Protobuf-net contract for a stage with two repeated lists: Cell objects under field 1 and
 * TaskProgress objects under field 5. It also holds a name, a number, tips text and a time limit.
 * Both lists are readonly and created in the constructor, so they exist before deserialization
 * fills them, and callers add to them in place instead of replacing them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Stages.Cells;
using Game.Tasks;
using ProtoBuf;

namespace Game.Stages2 {
	[ProtoContract]
	internal class Stage : IExtensible {
		private IExtension extensionData;

		private readonly List<Cell> cells;

		private string name;

		private int number;

		private string tips;

		private readonly List<TaskProgress> tasks;

		private int timeLimit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a) {
			return Extensible.GetExtensionObject(ref extensionData, a);
		}

		/// <summary>
		/// The contract name "vo" differs from the property name; readers match on field number 1.
		/// </summary>
		[ProtoMember(1, Name = "vo")]
		public List<Cell> Cells {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return cells;
			}
		}

		[ProtoMember(2, Name = "name", IsRequired = true)]
		public string Name {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				name = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Number {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return number;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				number = value;
			}
		}

		[ProtoMember(4, Name = "tips", IsRequired = true)]
		public string Tips {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return tips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				tips = value;
			}
		}

		[ProtoMember(5, Name = "tasks")]
		public List<TaskProgress> Tasks {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return tasks;
			}
		}

		/// <summary>
		/// Stored as a plain int; this class enforces no unit or range for it.
		/// </summary>
		[ProtoMember(6, IsRequired = true)]
		public int TimeLimit {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return timeLimit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				timeLimit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Stage() {
			cells = new List<Cell>();
			tasks = new List<TaskProgress>();
		}
	}
}
