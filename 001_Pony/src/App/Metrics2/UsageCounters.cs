namespace App.Metrics2 {
    using System.Diagnostics.CodeAnalysis;
    
    using System.Security.Cryptography;
    using ProtoBuf;
    
    /// <summary>
    /// Field numbers 1 to 7 are the persisted identity of each counter; new counters need new
    /// numbers.
    /// </summary>
    [ProtoContract]
    class UsageCounters {
        [ProtoMember(1)]
        public int Hits { get; set; }
        [ProtoMember(2)]
        public int Misses { get; set; }
        [ProtoMember(3)]
        public int Errors { get; set; }
        [ProtoMember(4)]
        public int Retries { get; set; }
        [ProtoMember(5)]
        public int Timeouts { get; set; }
        [ProtoMember(6)]
        public int Evictions { get; set; }
        /// <summary>
        /// A long, unlike the int counters.
        /// </summary>
        [ProtoMember(7)]
        public long TotalBytes { get; set; }
        
        public UsageCounters() { }
    }
}
