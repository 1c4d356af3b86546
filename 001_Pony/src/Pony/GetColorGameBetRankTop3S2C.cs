/*
 * Repeats the four optional integer fields of GetColorGameBetRankTop3C2S under the same numbers 1
 * to 4 and wire names, and adds a repeated field 5 of ColorGameBetRankPlayer entries. The integer
 * fields follow the same pattern: an unset field reads as 0, its ShouldSerialize method leaves it
 * off the wire, and its Reset method clears it. The player list is created with the object and
 * exposed only through a getter. protobuf-net therefore adds decoded entries to that existing
 * list, and callers fill it with Add rather than by assigning a new list.
 */
namespace Pony
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    public class GetColorGameBetRankTop3S2C : IExtensible
    {
        /// <summary>
        /// Keeps any undeclared fields met while reading, so they can be written back out. It stays
        /// null until requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        private int? superUnionId;
        private int? unionId;
        private int? clubId;
        private int? date;
        /// <summary>
        /// This list is readonly and starts empty. An instance with no players writes no field 5
        /// entries. Merging data into an instance that already holds players keeps the old entries
        /// ahead of the new ones.
        /// </summary>
        private readonly List<ColorGameBetRankPlayer> players = new List<ColorGameBetRankPlayer>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Example: an unset SuperUnionId reads 0 and is omitted. Assigning 0 still reads 0 but
        /// makes ShouldSerializeSuperUnionId true, so field 1 is sent with value 0.
        /// </summary>
        [ProtoMember(1, Name = @"super_union_id"), DefaultValue(0)]
        public int SuperUnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                int? nullable = this.superUnionId;
                if (!nullable.HasValue)
                {
                    return 0;
                }
                return nullable.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.superUnionId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() => 
            this.superUnionId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId()
        {
            this.superUnionId = null;
        }

        [ProtoMember(2, Name=@"union_id")]
        public int UnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.unionId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.unionId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => 
            this.unionId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            this.unionId = null;
        }

        [ProtoMember(3, Name=@"club_id")]
        public int ClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.clubId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => 
            this.clubId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        [ProtoMember(4, Name=@"date")]
        public int Date
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.date.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.date = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDate() => 
            this.date.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetDate()
        {
            this.date = null;
        }

        /// <summary>
        /// Field 5 has no setter, so replacing its contents means calling Clear on the returned
        /// list and then adding entries. Entries are written and read in list order, and the code
        /// sets no limit on their count.
        /// </summary>
        [ProtoMember(5, Name=@"players")]
        public List<ColorGameBetRankPlayer> Players
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.players;
        }
    }
}
