/*
 * Declares protobuf-net message contracts: one carrying a RiskSelectKind status, one pairing a uid
 * with that status, and a detail message holding int arrays, a nested per-player list, a pot
 * amount and two second counts. Each non-repeated member is backed by a nullable field. The getter
 * returns a default while the field is unset, the matching ShouldSerialize method reports whether
 * a value was set, and Reset clears it again. Each class keeps an IExtension object through
 * IExtensible so that protobuf-net can hold wire fields it does not map.
 */
namespace Pony
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class RiskSelectC2S : IExtensible
    {
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; stores
        /// fields read from the wire that have no ProtoMember in this class.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, Name = @"status")]
        [System.ComponentModel.DefaultValue(RiskSelectKind.RiskSelectNone)]
        public RiskSelectKind Status {
            // An unset status reads as RiskSelectNone, so the property alone cannot tell unset
            // from an explicit RiskSelectNone; only ShouldSerializeStatus shows the difference.
            get { return __pbn_status ?? RiskSelectKind.RiskSelectNone;}
            set { __pbn_status = value;}
        }
        /// <summary>
        /// protobuf-net looks for ShouldSerialize methods by name to decide whether to write a
        /// member, so the status is written whenever it was set, even to RiskSelectNone.
        /// </summary>
        public bool ShouldSerializeStatus() => __pbn_status != null;
        /// <summary>
        /// Clearing to null omits the member from output again, and the getter falls back to its
        /// default.
        /// </summary>
        public void ResetStatus() => __pbn_status = null;
        private RiskSelectKind? __pbn_status;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)        
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [ProtoContract]
    public class RiskSelectS2A : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = @"uid")]
        [System.ComponentModel.DefaultValue(0)]
        public long Uid {
            // An unset uid reads as 0, the same as a uid explicitly set to 0.
            get { return __pbn_uid ?? default(long);}
            set { __pbn_uid = value;}
        }
        public bool ShouldSerializeUid() => __pbn_uid != null;
        public void ResetUid() => __pbn_uid = null;
        private long? __pbn_uid;

        [ProtoMember(2, Name = @"status")]
        [System.ComponentModel.DefaultValue(RiskSelectKind.RiskSelectNone)]
        public RiskSelectKind Status {
            get { return __pbn_status ?? RiskSelectKind.RiskSelectNone;}
            set { __pbn_status = value;}
        }
        public bool ShouldSerializeStatus() => __pbn_status != null;
        public void ResetStatus() => __pbn_status = null;
        private RiskSelectKind? __pbn_status;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)        
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [ProtoContract]
    public class RiskSelectDetailS2C : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The arrays are plain auto-properties with no ShouldSerialize method, so a null array
        /// writes no elements.
        /// </summary>
        [ProtoMember(1, Name = @"badbeat_outs")]
        public int[] BadbeatOuts {get;set;}

        [ProtoMember(2, Name = @"chop_outs")]
        public int[] ChopOuts {get;set;}

        [ProtoMember(3, Name = @"boards")]
        public int[] Boards {get;set;}

        [ProtoMember(4, Name = @"players")]
        public List<RiskPlayerData> Players { get; } = new List<RiskPlayerData>();

        [ProtoMember(5, Name = @"pot_chips")]
        public long PotChips {
            get { return __pbn_pot_chips ?? default(long);}
            set { __pbn_pot_chips = value;}
        }
        public bool ShouldSerializePotChips() => __pbn_pot_chips != null;
        public void ResetPotChips() => __pbn_pot_chips = null;
        private long? __pbn_pot_chips;

        [ProtoMember(6, Name = @"remaining_seconds")]
        public int RemainingSeconds
        {
            get { return __pbn_remaining_seconds ?? default(int);}
            set { __pbn_remaining_seconds = value;}
        }
        public bool ShouldSerializeRemainingSeconds() => __pbn_remaining_seconds != null;
        public void ResetRemainingSeconds() => __pbn_remaining_seconds = null;
        private int? __pbn_remaining_seconds;

        [ProtoMember(7, Name = @"total_seconds")]
        public int TotalSeconds { get { return __pbn_total_seconds ?? default(int); } set { __pbn_total_seconds = value; } }
        public bool ShouldSerializeTotalSeconds() => __pbn_total_seconds != null;
        public void ResetTotalSeconds() => __pbn_total_seconds = null;
        private int? __pbn_total_seconds;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)        
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// One entry of Players, following the same nullable-backing pattern as the outer messages.
        /// </summary>
        [ProtoContract]
        public class RiskPlayerData : IExtensible
        {
            private IExtension extensionObject;
            
            [ProtoMember(1, Name = @"uid")]
            public long Uid { get { return __pbn_uid ?? default(long); } set { __pbn_uid = value; } }
            public bool ShouldSerializeUid() => __pbn_uid != null;
            public void ResetUid() => __pbn_uid = null;
            private long? __pbn_uid;

            [ProtoMember(2, Name = @"name")]
            [System.ComponentModel.DefaultValue("")]
            public string Name { get { return __pbn_name ?? ""; } set { __pbn_name = value; } }
            public bool ShouldSerializeName() => __pbn_name != null;
            public void ResetName() => __pbn_name = null;
            private string __pbn_name;

            [ProtoMember(3, Name = @"winning_rate")]
            public int WinningRate { get { return __pbn_winning_rate ?? default(int); } set { __pbn_winning_rate = value; } }
            public bool ShouldSerializeWinningRate() => __pbn_winning_rate != null;
            public void ResetWinningRate() => __pbn_winning_rate = null;
            private int? __pbn_winning_rate;

            [ProtoMember(4, Name = @"hands")]
            public int[] Hands { get; set; }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }   
}
