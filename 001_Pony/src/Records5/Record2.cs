using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Records5
{
    /// <summary>
    /// Each tag number below is part of the stored format. Add new members under unused numbers
    /// rather than reusing or shifting existing ones.
    /// </summary>
    [ProtoContract]
    internal class Record2
    {
        private Models.People.PersonRecord position;

        private string title;

        private string description;

        private uint version;

        private bool isActive;

        private bool isVisible;

        /// <summary>
        /// When this is null it is not written, and reading leaves the property null, so readers
        /// must allow a missing position.
        /// </summary>
        [ProtoMember(1)]
        public Models.People.PersonRecord Position
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return position;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                position = value;
            }
        }

        /// <summary>
        /// Null strings are skipped on write. An empty string and null are not interchangeable once
        /// the data has been read back.
        /// </summary>
        [ProtoMember(2)]
        public string Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return title;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                title = value;
            }
        }

        [ProtoMember(3)]
        public string Description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return description;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                description = value;
            }
        }

        /// <summary>
        /// Written as an unsigned varint, so changing the type to int or long changes the encoding
        /// of values already stored under tag 4.
        /// </summary>
        [ProtoMember(4)]
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return version;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                version = value;
            }
        }

        /// <summary>
        /// IsActive and IsVisible are independent flags. False values are omitted from the output,
        /// so an older message without these tags reads as false.
        /// </summary>
        [ProtoMember(5)]
        public bool IsActive
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isActive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                isActive = value;
            }
        }

        [ProtoMember(6)]
        public bool IsVisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isVisible;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                isVisible = value;
            }
        }
    }
}
