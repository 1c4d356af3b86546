using System;

namespace App.Markers {
    /// <summary>
    /// Tag 1 is the stored identity of Index; keep it when renaming.
    /// </summary>
    [ProtoBuf.ProtoContract]
    class MarkerRecord {
        [ProtoBuf.ProtoMember(1)]
        public int Index { get; set; }
    }
}
