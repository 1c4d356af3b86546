/*
 * Defines two protobuf-net messages that each carry a pair of required ints: PositionPair holds
 * First and Second, and RangePair holds Min and Max. Each keeps an extension object so that
 * unknown fields survive a read followed by a write.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Messages.Positions
{
	[global::ProtoBuf.ProtoContract]
	internal class PositionPair : global::ProtoBuf.IExtensible
	{
		private int first;

		private int second;

		/// <summary>
		/// Because this field is required, First is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int First
		{
			get
			{
				return first;
			}
			set
			{
				first = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Second
		{
			get
			{
				return second;
			}
			set
			{
				second = value;
			}
		}

		/// <summary>
		/// This is a lazily created store for unrecognised fields. The argument a tells
		/// GetExtensionObject whether to create the store when it is absent.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
namespace Messages.Ranges
{
	[global::ProtoBuf.ProtoContract]
	internal class RangePair : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nothing here checks that Min is no greater than Max; both values are kept exactly as set
		/// or read.
		/// </summary>
		private int min;

		private int max;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Min
		{
			get
			{
				return min;
			}
			set
			{
				min = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int Max
		{
			get
			{
				return max;
			}
			set
			{
				max = value;
			}
		}

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
