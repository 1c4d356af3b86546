// Stands in for MsgPack.Cli's MsgPack.InvalidMessagePackStreamException (MsgPack.Cli library, not
// served): thrown when the bytes are not MessagePack or end before the value is complete.
using System;

namespace MsgPack
{
    public class InvalidMessagePackStreamException : Exception
    {
        public InvalidMessagePackStreamException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
