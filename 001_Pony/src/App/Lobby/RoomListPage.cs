/*
 * Carries one page of a listing as a protobuf-net message: two arrays, of App.Profiles.ToolbarItem
 * and PackageInfo.PackageEntry, plus TotalCount and PageIndex. The accessors only pass values to
 * and from fields, so nothing checks the counts against the arrays.
 */
using ProtoBuf;

using System.Runtime.CompilerServices;



namespace App.Lobby

{
    [ProtoContract]

    class RoomListPage

    {
        private App.Profiles.ToolbarItem[] entries;

        private int totalCount;

        private global::PackageInfo.PackageEntry[] tags;

        private int pageIndex;

        /// <summary>
        /// Tags 1 to 4 are each member's identity on the wire; renumbering one makes previously
        /// encoded pages decode into the wrong member.
        /// </summary>
        [ProtoMember(1)]

        public App.Profiles.ToolbarItem[] Entries { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.entries; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.entries = value; } }

        [ProtoMember(2)]

        public int TotalCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.totalCount; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.totalCount = value; } }

        [ProtoMember(3)]

        public global::PackageInfo.PackageEntry[] Tags { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.tags; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.tags = value; } }

        [ProtoMember(4)]

        public int PageIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.pageIndex; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.pageIndex = value; } }
    }
}
