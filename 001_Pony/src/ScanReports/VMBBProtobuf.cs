/*
 * Defines three protobuf-net wire contracts: a scan report, the measurements it carries and the
 * weighted tags it carries. The report nests an array of each of the other two types, so one
 * serialized report carries all three. Every type keeps its data in private fields behind plain
 * get/set properties with no checks. Only the properties marked with ProtoMember are written, each
 * under its fixed field number.
 */
using TagLabels;
using Measurements;
using ScanReports;
using ProtoBuf;

namespace ScanReports
{
    /// <summary>
    /// The ProtoMember numbers 1 to 27 below are the wire field numbers, so renumbering or reusing
    /// one makes data written earlier decode into the wrong property.
    /// </summary>
    [ProtoContract]
    class ScanReport : Common4.MessageBase
    {
        /// <summary>
        /// None of these private fields carries a ProtoMember attribute, so serialization reads and
        /// writes them only through the matching properties below.
        /// </summary>
        private uint reportId;

        private uint version;

        private uint flags;

        private int priority;

        private uint offset;

        private int retries;

        private uint checksum;

        private int status;

        private int rank;

        private Measurement[] measurements;

        private bool isEnabled;

        private int level;

        private double ratio;

        private int group;

        private int slot;

        private bool isArchived;

        private int category;

        private bool isVerified;

        private long timestamp;

        private int position;

        private int shift;

        private string message;

        private string title;

        private string owner;

        private TagEntry[] tags;

        private bool isLocked;

        private int bucket;

        /// <summary>
        /// Each field's key is the number shifted left by three, combined with the wire type, and
        /// sent as a varint. For this varint field that is (1 &lt;&lt; 3) | 0 = 8, which fits in
        /// one byte.
        /// </summary>
        [ProtoMember(1)]
        public uint ReportId
        {
            get
            {
                return reportId;
            }
            set
            {
                reportId = value;
            }
        }

        [ProtoMember(2)]
        public uint Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }

        [ProtoMember(3)]
        public uint Flags
        {
            get
            {
                return flags;
            }
            set
            {
                flags = value;
            }
        }

        /// <summary>
        /// This is a plain int in varint form, so a negative value is sign-extended to 64 bits. For
        /// example, -1 takes ten bytes on the wire where 1 takes one.
        /// </summary>
        [ProtoMember(4)]
        public int Priority
        {
            get
            {
                return priority;
            }
            set
            {
                priority = value;
            }
        }

        [ProtoMember(5)]
        public uint Offset
        {
            get
            {
                return offset;
            }
            set
            {
                offset = value;
            }
        }

        [ProtoMember(6)]
        public int Retries
        {
            get
            {
                return retries;
            }
            set
            {
                retries = value;
            }
        }

        [ProtoMember(7)]
        public uint Checksum
        {
            get
            {
                return checksum;
            }
            set
            {
                checksum = value;
            }
        }

        [ProtoMember(8)]
        public int Status
        {
            get
            {
                return status;
            }
            set
            {
                status = value;
            }
        }

        [ProtoMember(9)]
        public int Rank
        {
            get
            {
                return rank;
            }
            set
            {
                rank = value;
            }
        }

        /// <summary>
        /// An array goes on the wire as a repeated field holding one length-delimited entry per
        /// element. An empty array writes nothing, so after a round trip it cannot be told apart
        /// from null.
        /// </summary>
        [ProtoMember(10)]
        public Measurement[] Measurements
        {
            get
            {
                return measurements;
            }
            set
            {
                measurements = value;
            }
        }

        [ProtoMember(11)]
        public bool IsEnabled
        {
            get
            {
                return isEnabled;
            }
            set
            {
                isEnabled = value;
            }
        }

        [ProtoMember(12)]
        public int Level
        {
            get
            {
                return level;
            }
            set
            {
                level = value;
            }
        }

        /// <summary>
        /// A double is written as fixed 64-bit data, always eight bytes after the key (13 &lt;&lt;
        /// 3) | 1 = 105.
        /// </summary>
        [ProtoMember(13)]
        public double Ratio
        {
            get
            {
                return ratio;
            }
            set
            {
                ratio = value;
            }
        }

        [ProtoMember(14)]
        public int Group
        {
            get
            {
                return group;
            }
            set
            {
                group = value;
            }
        }

        /// <summary>
        /// Field 15 is the highest number whose key still fits in one byte: (15 &lt;&lt; 3) | 0 =
        /// 120, which is below 128.
        /// </summary>
        [ProtoMember(15)]
        public int Slot
        {
            get
            {
                return slot;
            }
            set
            {
                slot = value;
            }
        }

        /// <summary>
        /// From field 16 on, keys need two bytes, because (16 &lt;&lt; 3) | 0 = 128 overflows a
        /// single varint byte.
        /// </summary>
        [ProtoMember(16)]
        public bool IsArchived
        {
            get
            {
                return isArchived;
            }
            set
            {
                isArchived = value;
            }
        }

        [ProtoMember(17)]
        public int Category
        {
            get
            {
                return category;
            }
            set
            {
                category = value;
            }
        }

        [ProtoMember(18)]
        public bool IsVerified
        {
            get
            {
                return isVerified;
            }
            set
            {
                isVerified = value;
            }
        }

        /// <summary>
        /// A long is a varint too, so a large positive value costs up to ten bytes, while a small
        /// one costs one byte.
        /// </summary>
        [ProtoMember(19)]
        public long Timestamp
        {
            get
            {
                return timestamp;
            }
            set
            {
                timestamp = value;
            }
        }

        [ProtoMember(20)]
        public int Position
        {
            get
            {
                return position;
            }
            set
            {
                position = value;
            }
        }

        [ProtoMember(21)]
        public int Shift
        {
            get
            {
                return shift;
            }
            set
            {
                shift = value;
            }
        }

        /// <summary>
        /// A string is written length-prefixed with wire type 2, giving the key (22 &lt;&lt; 3) | 2
        /// = 178, which takes two bytes.
        /// </summary>
        [ProtoMember(22)]
        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }

        [ProtoMember(23)]
        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        [ProtoMember(24)]
        public string Owner
        {
            get
            {
                return owner;
            }
            set
            {
                owner = value;
            }
        }

        /// <summary>
        /// Each TagEntry is written as a nested length-delimited message under field 25. An empty
        /// array and a null array look the same on the wire, as with Measurements.
        /// </summary>
        [ProtoMember(25)]
        public TagEntry[] Tags
        {
            get
            {
                return tags;
            }
            set
            {
                tags = value;
            }
        }

        [ProtoMember(26)]
        public bool IsLocked
        {
            get
            {
                return isLocked;
            }
            set
            {
                isLocked = value;
            }
        }

        /// <summary>
        /// This is the highest field number in the report. Its key, (27 &lt;&lt; 3) | 0 = 216, is
        /// sent as two varint bytes.
        /// </summary>
        [ProtoMember(27)]
        public int Bucket
        {
            get
            {
                return bucket;
            }
            set
            {
                bucket = value;
            }
        }
    }
}

namespace Measurements
{
    /// <summary>
    /// One element of a report's Measurements array, sent as a nested message with its own field
    /// numbers, 1 to 8. Those numbers do not clash with the report's, because each nested message
    /// is decoded on its own.
    /// </summary>
    [ProtoContract]
    class Measurement
    {
        private uint sequence;

        private uint reading;

        private int channel;

        private double minimum;

        private double maximum;

        private double value;

        private int sensor;

        private string label;
        
        [ProtoMember(1)]
        public uint Sequence
        {
            get
            {
                return sequence;
            }
            set
            {
                sequence = value;
            }
        }

        [ProtoMember(2)]
        public uint Reading
        {
            get
            {
                return reading;
            }
            set
            {
                reading = value;
            }
        }

        [ProtoMember(3)]
        public int Channel
        {
            get
            {
                return channel;
            }
            set
            {
                channel = value;
            }
        }

        [ProtoMember(4)]
        public double Minimum
        {
            get
            {
                return minimum;
            }
            set
            {
                minimum = value;
            }
        }

        /// <summary>
        /// Minimum and Maximum are stored independently, and nothing here checks that Minimum is at
        /// most Maximum, or that Value lies between them.
        /// </summary>
        [ProtoMember(5)]
        public double Maximum
        {
            get
            {
                return maximum;
            }
            set
            {
                maximum = value;
            }
        }

        [ProtoMember(6)]
        public double Value
        {
            get
            {
                return this.value;
            }
            // Inside a setter, the bare name "value" means the incoming argument. Without "this."
            // the assignment would copy the argument onto itself and the field would never change.
            set
            {
                this.value = value;
            }
        }

        [ProtoMember(7)]
        public int Sensor
        {
            get
            {
                return sensor;
            }
            set
            {
                sensor = value;
            }
        }

        [ProtoMember(8)]
        public string Label
        {
            get
            {
                return label;
            }
            set
            {
                label = value;
            }
        }
    }
}

namespace TagLabels
{
    /// <summary>
    /// One element of a report's Tags array: a name with a numeric weight, sent as a nested message
    /// under the report's field 25.
    /// </summary>
    [ProtoContract]
    class TagEntry
    {
        private string name;

        private double weight;

        [ProtoMember(1)]
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>
        /// Like the other doubles, Weight always takes eight bytes after its key, (2 &lt;&lt; 3) |
        /// 1 = 17.
        /// </summary>
        [ProtoMember(2)]
        public double Weight
        {
            get
            {
                return weight;
            }
            set
            {
                weight = value;
            }
        }
    }
}
