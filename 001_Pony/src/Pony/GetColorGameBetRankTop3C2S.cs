/*
 * Holds a message of four optional integer fields (super union, union, club and date) that
 * protobuf-net writes as fields 1 to 4 under the snake_case names given. Each field is backed by a
 * nullable int. A field counts as present only after its setter runs, and protobuf-net calls the
 * matching ShouldSerialize method to decide whether to write it. Reading an unset field through
 * its property gives 0, so presence has to be checked with ShouldSerialize, and the matching Reset
 * method puts a field back to unset.
 */
namespace Pony
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    public class GetColorGameBetRankTop3C2S : IExtensible
    {
        /// <summary>
        /// Holds fields that protobuf-net reads but this contract does not declare. It stays null
        /// until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Null means the field was never set or has been reset. Any value, even 0, means the field
        /// is present and will be written.
        /// </summary>
        private int? superUnionId;
        private int? unionId;
        private int? clubId;
        private int? date;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// DefaultValue(0) and the getter's fallback both make an unset field read as 0. Example:
        /// on a new instance, SuperUnionId gives 0 and ShouldSerializeSuperUnionId gives false;
        /// after SuperUnionId = 0 the getter still gives 0 but ShouldSerialize gives true.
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

        /// <summary>
        /// protobuf-net finds this method by its name and skips field 1 when it returns false, so
        /// an explicitly assigned 0 is still sent while an unset field is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() => 
            this.superUnionId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId()
        {
            this.superUnionId = null;
        }

        /// <summary>
        /// Fields 2 to 4 carry no DefaultValue attribute and read through GetValueOrDefault, which
        /// gives the same 0 when unset as the explicit check in field 1.
        /// </summary>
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
    }
}
