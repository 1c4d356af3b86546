/*
 * A protobuf-net message for one seat, with seat number, stack and position as required fields 1
 * to 3. Because each field is required, it is written even at zero, so a default-constructed seat
 * still serializes all three.
 */
namespace GameMessages.Seat
{
	[global::ProtoBuf.ProtoContract]
	internal class SeatInfo2 : global::ProtoBuf.IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension object holds wire fields that match no member, which lets data with
			// extra fields pass through this type unchanged.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int SeatNumber
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.seatNumber;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.seatNumber = value;
			}
		}

		/// <summary>
		/// Stack is a 32-bit int, so assigning it from a long amount needs an explicit cast. In an
		/// unchecked context, that cast silently truncates values that are out of range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Stack
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.stack;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.stack = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int Position
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.position;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.position = value;
			}
		}

		private global::ProtoBuf.IExtension extensionObject;

		private int seatNumber;

		private int stack;

		private int position;
	}
}
