/*
 * Defines a protobuf-net message of three required integer counts, Daily, Weekly and Monthly, as
 * fields 1 to 3. Each is set independently, so nothing here keeps Weekly at or above Daily.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.ViewCounts
{
	[ProtoContract]
	internal class ViewCountRecord : IExtensible
	{
		private IExtension extensionObject;

		private int daily;

		private int weekly;

		private int monthly;

		/// <summary>
		/// Keeps fields this class does not declare, so re-serializing a message that was read
		/// writes them back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Daily
		{
			get
			{
				return this.daily;
			}
			set
			{
				this.daily = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Weekly
		{
			get
			{
				return this.weekly;
			}
			set
			{
				this.weekly = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Monthly
		{
			get
			{
				return this.monthly;
			}
			set
			{
				this.monthly = value;
			}
		}
	}
}
