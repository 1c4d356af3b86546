namespace App.Profiles {
    using System.Diagnostics.CodeAnalysis;
    using App.Models.ImportedPackages;
    
    using System.Security.Cryptography;
    using ProtoBuf;
    
    /// <summary>
    /// protobuf-net writes each property under its ProtoMember number. Those numbers, not names or
    /// order, identify fields in saved data, so never renumber or reuse one.
    /// </summary>
    [ProtoContract]
    class ToolbarItem {      
        [ProtoMember(1)]
        public int Id { get; set; }
        [ProtoMember(2)]
        public int Order { get; set; }
        [ProtoMember(3)]
        public ImportedPackage Placement { get; set; }
        [ProtoMember(4)]
        public int Tag { get; set; }
        [ProtoMember(5)]
        public uint Color { get; set; }
        [ProtoMember(6)]
        public int Height { get; set; }
        [ProtoMember(7)]
        public bool IsVisible { get; set; }
        [ProtoMember(8)]
        public int Level { get; set; }
        [ProtoMember(9)]
        public string Icon { get; set; }
        [ProtoMember(10)]
        public string Name { get; set; }
        /// <summary>
        /// Stored as raw ticks in a long, with no time zone or kind information.
        /// </summary>
        [ProtoMember(11)]
        public long LastUsedTicks { get; set; }
        [ProtoMember(12)]
        public bool IsPinned { get; set; }
        [ProtoMember(13)]
        public bool IsHidden { get; set; }
        [ProtoMember(14)]
        public bool IsEnabled { get; set; }
        [ProtoMember(15)]
        public int Priority { get; set; }
        [ProtoMember(16)]
        public int X { get; set; }
        [ProtoMember(17)]
        public int Y { get; set; }
        [ProtoMember(18)]
        public bool IsLocked { get; set; }
        /// <summary>
        /// protobuf-net needs a parameterless constructor to create the instance before setting
        /// members on deserialization.
        /// </summary>
        public ToolbarItem() {
        }
    }
}
