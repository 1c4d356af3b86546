/*
 * Carries a countdown value, a phase and a tick as one protobuf-net message with field numbers 1,
 * 2 and 3. All three are marked required, so each is written even when it is zero. Fields that
 * this contract does not declare are kept in the extension object when a message is read, not
 * thrown away.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Game.Lobby.Countdown
{
    [ProtoContract]
    internal class CountdownMessage : IExtensible
    {
        private IExtension extension;
        private int countdown;
        private int phase;

        private int tick;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension store on first use when createIfMissing is true, so a message
            // that never met unknown fields carries no extra storage.
            return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
        }

        /// <summary>
        /// The Name only labels the field in generated schema; on the wire the field is found by
        /// the number 1, so changing the number breaks existing peers while changing the name does
        /// not.
        /// </summary>
        [ProtoMember(1, Name = "countdown", IsRequired = true)]
        public int Countdown
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.countdown;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.countdown = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Phase
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.phase;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.phase = value;
            }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Tick
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tick;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tick = value;
            }
        }
    }
}
