/*
 * Defines a protobuf-net message describing one table: int table_no (1), int player_amount (2),
 * and long largest_stack (3), smallest_stack (4) and avg_stack (5). Every field is optional and
 * backed by a nullable value, so each can be present or absent independently. Getters read 0 when
 * a field is unset, ShouldSerialize methods expose presence to the serializer, and Reset methods
 * clear it. No member reads another. The three stack values are stored as given, and nothing here
 * checks their order or derives the average.
 */
using System.ComponentModel;
using ProtoBuf;
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class MttTableBrief : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Same lazy extension handling as the other messages: unknown fields decoded into this
			// brief are kept rather than dropped.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
		[global::System.ComponentModel.DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "table_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TableNo
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Unset and an explicit 0 read alike here. Only ShouldSerializeTableNo tells them
				// apart.
				return _tableNo ?? 0;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_tableNo = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTableNo()
		{
			return _tableNo != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTableNo()
		{
			_tableNo = null;
		}

		/// <summary>
		/// Null until TableNo is assigned or field 1 is decoded.
		/// </summary>
		private int? _tableNo;

		[global::System.ComponentModel.DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "player_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PlayerAmount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads 0 for an unset count, the same value a table reported as having no players
				// would give.
				return _playerAmount ?? 0;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_playerAmount = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializePlayerAmount()
		{
			return _playerAmount != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPlayerAmount()
		{
			_playerAmount = null;
		}

		/// <summary>
		/// Independent of the stack fields. Setting PlayerAmount does not make the stack fields
		/// present or change them.
		/// </summary>
		private int? _playerAmount;

		[global::System.ComponentModel.DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "largest_stack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long LargestStack
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Stack values are long, so amounts beyond int range are kept. As varints, large
				// positive values take more bytes and negative ones take ten.
				return _largestStack ?? 0L;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_largestStack = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLargestStack()
		{
			return _largestStack != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetLargestStack()
		{
			_largestStack = null;
		}

		/// <summary>
		/// Null means unset; then LargestStack reads 0L and field 3 is skipped.
		/// </summary>
		private long? _largestStack;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "smallest_stack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long SmallestStack
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads 0L when unset. A caller computing spread as LargestStack minus
				// SmallestStack would get 0 if both are absent.
				return _smallestStack ?? 0L;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_smallestStack = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSmallestStack()
		{
			return _smallestStack != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSmallestStack()
		{
			_smallestStack = null;
		}

		/// <summary>
		/// Reset only via ResetSmallestStack; assigning 0 leaves the field present.
		/// </summary>
		private long? _smallestStack;

		[global::System.ComponentModel.DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "avg_stack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long AvgStack
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Holds whatever value is set or decoded, for example 1500. It is not recomputed
				// from LargestStack or SmallestStack.
				return _avgStack ?? 0L;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_avgStack = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAvgStack()
		{
			return _avgStack != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAvgStack()
		{
			_avgStack = null;
		}

		/// <summary>
		/// Null until set. With it null, ShouldSerializeAvgStack is false and field 5 is left out
		/// of the output.
		/// </summary>
		private long? _avgStack;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MttTableBrief()
		{
		}
	}
}
