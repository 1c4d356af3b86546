using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Config2
{
    /// <summary>
    /// Protobuf-net maps members by the numbers in ProtoMember, not by name. Renaming a property is
    /// harmless, but renumbering breaks data already stored or sent.
    /// </summary>
    [ProtoContract]
    internal class Settings3
    {
        private int level;

        private bool enabled;

        [ProtoMember(1)]
        public int Level
        {
            // NoInlining only stops the JIT from inlining this accessor. It has no effect on the
            // wire format.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return level;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                level = value;
            }
        }

        /// <summary>
        /// A false value is the default and is left out of the output, so an absent field reads
        /// back as false.
        /// </summary>
        [ProtoMember(2)]
        public bool Enabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return enabled;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                enabled = value;
            }
        }
    }
}
