/*
 * Describes one room entry with four required fields: type, bb, blind and Position. Field 4 is an
 * optional flag held as a nullable bool, so an unset value differs from false. OfficialRoomList,
 * OfficialRoomGroup and OfficialRoomReply each carry lists of these entries.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace RoomEntries
{
	[ProtoContract]
	internal class RoomEntry : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The schema name is type; the value is an unsigned number with no range checked here.
		/// </summary>
		[ProtoMember(1, Name = "type", IsRequired = true)]
		public uint EntryType
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(2, Name = "bb", IsRequired = true)]
		public uint Points
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3, Name = "blind", IsRequired = true)]
		public string BlindToken
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4)]
		public bool IsChecked
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Gives false when unset, the same as an explicit false; ShouldSerializeisCheck
				// tells the two apart.
				return (this.isChecked ?? false);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isChecked = new bool?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisCheck()
		{
			// True after any assignment to IsChecked, and false both on a new object and after
			// ResetIsChecked.
			return this.isChecked != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIsChecked()
		{
			this.isChecked = null;
		}

		[ProtoMember(5, IsRequired = true)]
		public int Position
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		private IExtension extensionObject;

		private bool? isChecked;
	}
}
