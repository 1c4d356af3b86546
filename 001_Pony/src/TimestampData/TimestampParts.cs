using ProtoBuf;

namespace TimestampData
{
    /// <summary>
    /// Written from its callers (PPPoker hole cards): like its siblings Tally and Histogram, tag 1
    /// is the seat and tags 2 to 7 the cards.
    /// </summary>
    [ProtoContract]
    internal class TimestampParts : CardMessages.MeasurementBase
    {
        [ProtoMember(2)]
        public int Card1 { get; set; }

        [ProtoMember(3)]
        public int Card2 { get; set; }

        [ProtoMember(4)]
        public int Card3 { get; set; }

        [ProtoMember(5)]
        public int Card4 { get; set; }

        [ProtoMember(6)]
        public int Card5 { get; set; }

        [ProtoMember(7)]
        public int Card6 { get; set; }

        public override int GetCard1() => Card1;
        public override int GetCard2() => Card2;
        public override int GetCard3() => Card3;
        public override int GetCard4() => Card4;
        public override int GetCard5() => Card5;
        public override int GetCard6() => Card6;
    }
}
