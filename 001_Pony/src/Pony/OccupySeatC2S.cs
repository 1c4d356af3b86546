/*
 * Protobuf message with five optional fields: a seat id, an IP address string, two GPS integers
 * and an occupy flag. Each backing field is nullable or a reference, so an unset field is skipped
 * on write while its getter substitutes a default. The defaults differ per field: 0 and false come
 * from GetValueOrDefault, the IP reads as an empty string, and both GPS values read as -360000000.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [ProtoContract]
    public class OccupySeatC2S : IExtensible
    {
        private IExtension extensionData;

        private int? seatId;

        private string ipAddr;

        private int? gpsLongitude;

        private int? gpsLatitude;

        private bool? occupy;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        }

        /// <summary>
        /// There is no DefaultValue here. An unset seat reads as 0 through GetValueOrDefault, yet
        /// ShouldSerializeSeatId still reports it as absent.
        /// </summary>
        [ProtoMember(1, Name = "seat_id")]
        public int SeatId
        {
            get
            {
                return seatId.GetValueOrDefault();
            }
            set
            {
                seatId = value;
            }
        }

        public bool ShouldSerializeSeatId()
        {
            return seatId.HasValue;
        }

        public void ResetSeatId()
        {
            seatId = null;
        }

        [ProtoMember(2, Name = "ip_addr")]
        [DefaultValue("")]
        public string IpAddr
        {
            get
            {
                // Null is turned into an empty string, so readers never get null. Assigning ""
                // still counts as set and is written.
                return ipAddr ?? "";
            }
            set
            {
                ipAddr = value;
            }
        }

        public bool ShouldSerializeIpAddr()
        {
            return ipAddr != null;
        }

        public void ResetIpAddr()
        {
            ipAddr = null;
        }

        [ProtoMember(3, Name = "gps_longitude")]
        [DefaultValue(-360000000)]
        public int GpsLongitude
        {
            get
            {
                int? num = gpsLongitude;
                // An unset longitude reads as -360000000, the same value declared in DefaultValue;
                // an explicitly set 0 is kept and written.
                if (!num.HasValue)
                {
                    return -360000000;
                }
                return num.GetValueOrDefault();
            }
            set
            {
                gpsLongitude = value;
            }
        }

        public bool ShouldSerializeGpsLongitude()
        {
            return gpsLongitude.HasValue;
        }

        public void ResetGpsLongitude()
        {
            gpsLongitude = null;
        }

        [ProtoMember(4, Name = "gps_latitude")]
        [DefaultValue(-360000000)]
        public int GpsLatitude
        {
            get
            {
                int? num = gpsLatitude;
                if (!num.HasValue)
                {
                    return -360000000;
                }
                return num.GetValueOrDefault();
            }
            set
            {
                gpsLatitude = value;
            }
        }

        public bool ShouldSerializeGpsLatitude()
        {
            return gpsLatitude.HasValue;
        }

        public void ResetGpsLatitude()
        {
            gpsLatitude = null;
        }

        /// <summary>
        /// An unset flag reads as false. To send an explicit false, set Occupy = false, because
        /// only a non-null backing value passes ShouldSerializeOccupy.
        /// </summary>
        [ProtoMember(5, Name = "occupy")]
        public bool Occupy
        {
            get
            {
                return occupy.GetValueOrDefault();
            }
            set
            {
                occupy = value;
            }
        }

        public bool ShouldSerializeOccupy()
        {
            return occupy.HasValue;
        }

        public void ResetOccupy()
        {
            occupy = null;
        }
    }
}
