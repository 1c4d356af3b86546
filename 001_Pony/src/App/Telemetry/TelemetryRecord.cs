/*
 * Carries one protobuf-net message of eight required fields, tags 1 to 8: two ints, two floats,
 * three longs and a final int. Each field is written on every serialization, zeros included.
 * Values are reached only through property accessors, which store and return them without
 * conversion or checking. Fields with unknown tags from a read are kept in the extension object
 * and emitted again on write.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace App.Telemetry
{
    [ProtoContract]
    internal class TelemetryRecord : IExtensible
    {
        private int identifier;
        private int version;
        /// <summary>
        /// These are single-precision floats with about seven significant decimal digits, so a
        /// coordinate such as 12.3456789 comes back as roughly 12.345679.
        /// </summary>
        private float latitude;
        private float longitude;
        private long startTime;
        private long endTime;
        /// <summary>
        /// Duration is stored on its own: no code here derives it from StartTime and EndTime or
        /// checks it against them, so any such relation is kept by whoever fills the record.
        /// </summary>
        private long duration;
        private int priority;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Identifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.identifier;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.identifier = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.version;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.version = value;
            }
        }

        /// <summary>
        /// A float is sent with fixed 32-bit encoding, wire type 5, so tag 3 is the key byte 0x1D
        /// followed by four bytes whatever the value.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public float Latitude
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.latitude;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.latitude = value;
            }
        }

        [ProtoMember(4, IsRequired = true)]
        public float Longitude
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.longitude;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.longitude = value;
            }
        }

        [ProtoMember(5, IsRequired = true)]
        public long StartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.startTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.startTime = value;
            }
        }

        [ProtoMember(6, IsRequired = true)]
        public long EndTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.endTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.endTime = value;
            }
        }

        [ProtoMember(7, IsRequired = true)]
        public long Duration
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.duration;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.duration = value;
            }
        }

        /// <summary>
        /// Tag 8 still fits in a one-byte key, 0x40; tags up to 15 fit in one byte, and from tag 16
        /// on the key needs two.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]
        public int Priority
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.priority;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.priority = value;
            }
        }

        /// <summary>
        /// With createIfMissing true this allocates the store into extensionObject when none
        /// exists, and later calls return that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
