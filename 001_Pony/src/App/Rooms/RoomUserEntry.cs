/*
 * Holds one user's room entry as a protobuf-net contract: a user id plus two nested records,
 * written as wire fields 1, 2 and 3. Each property is a plain getter and setter over its backing
 * field, and MethodImpl keeps the JIT from inlining any of them.
 */
using System.Dynamic;
using ProtoBuf;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0219
#pragma warning disable 0168
#pragma warning disable 0162
#pragma warning disable 0414
#pragma warning disable 0067
#pragma warning disable 0109
#pragma warning disable 0108

namespace App.Rooms
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoomUserEntry
    {
        private int userId;
        /// <summary>
        /// The number in ProtoMemberAttribute is the wire field number, so changing it stops
        /// earlier serialized data from mapping back onto this property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.userId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.userId = value; }
        }
        private RoomProtocol2.RoomInfo details;
        /// <summary>
        /// Nested messages use wire type 2, so this field's tag byte is (2 &lt;&lt; 3) | 2 = 18.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public RoomProtocol2.RoomInfo Details
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.details; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.details = value; }
        }
        private App.Regions.RegionRecord limits;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public App.Regions.RegionRecord Limits
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.limits; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.limits = value; }
        }
    }
}
