/*
 * Describes one network connection as a protobuf-net message: an id, an address and port, timeout
 * and retry counts, a window, a channel, flags and an optional invitation code. Fields 1 to 8 are
 * required and written even when they hold defaults. Window is the only field sent in ZigZag form.
 * The invitation code sits in a nullable field, and its ShouldSerialize and Clear methods decide
 * whether field 9 appears on the wire at all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Network.Connection
{
    [ProtoContract]
    internal class ConnectionInfo : IExtensible
    {
        private IExtension extension;
        private int id;
        private string address;
        private int port;
        private int timeout;
        private int retries;
        private int window;
        private int channel;
        private int flags;
        /// <summary>
        /// Null marks the code as absent; any int value, 0 included, marks it as present.
        /// </summary>
        private int? invitationCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
        }

        /// <summary>
        /// Required, so an id of 0 is still written as field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// The schema name "ip" differs from the property name Address; only field number 2 matters
        /// on the wire, so the rename does not change encoding.
        /// </summary>
        [ProtoMember(2, Name = "ip", IsRequired = true)]
        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.address;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.address = value;
            }
        }

        /// <summary>
        /// Stored as a signed int with no range check, so any value outside the usual port range
        /// passes through unchanged.
        /// </summary>
        [ProtoMember(3, Name = "port", IsRequired = true)]
        public int Port
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.port;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.port = value;
            }
        }

        [ProtoMember(4, IsRequired = true)]
        public int Timeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.timeout;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.timeout = value;
            }
        }

        [ProtoMember(5, IsRequired = true)]
        public int Retries
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.retries;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.retries = value;
            }
        }

        /// <summary>
        /// The ZigZag format keeps negative windows short: -1 is sent as 1 and 1 as 2. A peer that
        /// reads field 6 as a plain varint would get different numbers, so the format must match on
        /// both ends.
        /// </summary>
        [ProtoMember(6, DataFormat = DataFormat.ZigZag, IsRequired = true)]
        public int Window
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.window;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.window = value;
            }
        }

        [ProtoMember(7, IsRequired = true)]
        public int Channel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.channel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.channel = value;
            }
        }

        /// <summary>
        /// Flags travel as a single int; the meaning of its bits is not set in this class.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]
        public int Flags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.flags;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.flags = value;
            }
        }

        [ProtoMember(9)]
        public int InvitationCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns 0 when no code was set, so callers that must tell absent from zero
                // should check ShouldSerializeInvitationCode.
                return this.invitationCode.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting any value, including 0, makes the code present, so field 9 will be
                // written.
                this.invitationCode = new int?(value);
            }
        }

        /// <summary>
        /// protobuf-net reads this method by its ShouldSerialize plus property name form to decide
        /// whether field 9 is written; it is false after construction and after
        /// ClearInvitationCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeInvitationCode()
        {
            return this.invitationCode != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearInvitationCode()
        {
            // After this call the getter returns 0 and field 9 is left out of the next encoding.
            this.invitationCode = null;
        }
    }
}
