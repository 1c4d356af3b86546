/*
 * Immutable event data pairing a process id with a room name; both are set once in the constructor
 * and read through getters only.
 */
using System;
using System.Runtime.CompilerServices;


namespace Game.Rooms
{
    internal class RoomInfoEventArgs : EventArgs
    {
        private readonly int processId;

        private readonly string roomName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RoomInfoEventArgs(int processId, string roomName)
        {
            // No checks are made, so an id of 0 or below and a null name are stored unchanged.
            this.processId = processId;
            this.roomName = roomName;
        }

        public int ProcessId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.processId;
            }
        }

        public string RoomName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.roomName;
            }
        }
    }
}
