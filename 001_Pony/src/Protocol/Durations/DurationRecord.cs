/*
 * Carries hours, minutes and seconds as three separate required integers (fields 1 to 3) of a
 * protobuf-net message. Nothing here normalizes or range-checks them, so 90 minutes stays 90
 * rather than becoming 1 hour 30.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.Durations
{
	[ProtoContract]
	internal class DurationRecord : IExtensible
	{
		private IExtension extensionObject;

		private int hours;

		private int minutes;

		private int seconds;

		/// <summary>
		/// Unknown wire fields are stored here; the store is created on first need when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Hours
		{
			get
			{
				return this.hours;
			}
			set
			{
				this.hours = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Minutes
		{
			get
			{
				return this.minutes;
			}
			set
			{
				this.minutes = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Seconds
		{
			get
			{
				return this.seconds;
			}
			set
			{
				this.seconds = value;
			}
		}
	}
}
