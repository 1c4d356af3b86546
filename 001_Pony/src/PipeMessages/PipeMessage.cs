using System;

namespace PipeMessages
{
    internal class PipeMessage
    {
        private Game.Poker.PokerRoomKind _kind;
        private IntPtr _handle;

        /// <summary>
        /// Type of messages.
        /// </summary>
        public Game.Poker.PokerRoomKind GetKind()
        {
            return _kind;
        }

        public void SetKind(Game.Poker.PokerRoomKind kind)
        {
            _kind = kind;
        }

        /// <summary>
        /// ID of the process which sent the message.
        /// </summary>
        public int ProcessId { get; set; }

        public IntPtr GetHandle()
        {
            return _handle;
        }

        public void SetHandle(IntPtr handle)
        {
            _handle = handle;
        }

        /// <summary>
        /// Data of the message.
        /// </summary>
        public byte[] Data { get; set; }
    }
}
