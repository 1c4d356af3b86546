using System;

namespace PipeMessages
{
    internal class PipeMessage
    {
        private YvjXjTsbDufFqxi14yU.PokerRoom _kind;
        private IntPtr _handle;

        /// <summary>
        /// Type of messages.
        /// </summary>
        public YvjXjTsbDufFqxi14yU.PokerRoom GetKind()
        {
            return _kind;
        }

        public void SetKind(YvjXjTsbDufFqxi14yU.PokerRoom kind)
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
