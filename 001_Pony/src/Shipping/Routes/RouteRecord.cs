/*
 * Holds a route as an array of stop ids plus a layout value, serialized by protobuf-net under tags
 * 1 and 2.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
using Flags;

namespace Shipping.Routes
{
	[ProtoContract]
	internal class RouteRecord
	{
		private int[] stopIds;

		private LayoutInfo layout;

		/// <summary>
		/// The setter keeps the caller's array reference, so edits made to that array after
		/// assignment show up here.
		/// </summary>
		[ProtoMember(1)]
		public int[] StopIds
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.stopIds;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.stopIds = value;
			}
		}

		[ProtoMember(2)]
		public LayoutInfo Layout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.layout;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.layout = value;
			}
		}
	}
}
