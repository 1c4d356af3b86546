using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace LabelModels2
{
	/// <summary>
	/// Tag numbers fix the wire format; keep them stable. Absent fields read as null or zero, so an
	/// empty message gives zero counts.
	/// </summary>
	[ProtoContract]
	internal class SessionStats
	{
		[ProtoMember(1)]
		public string Label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Count is unsigned while Requests and Errors are signed 64-bit; converting between them
		/// needs range care.
		/// </summary>
		[ProtoMember(2)]
		public uint Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3)]
		public long Requests
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4)]
		public long Errors
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(5)]
		public long Duration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
