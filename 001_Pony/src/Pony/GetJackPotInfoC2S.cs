/*
 * Carries two optional integer fields for protobuf-net: union as field 1 and club as field 2. Each
 * is a nullable int. Its property reads 0 while unset, its ShouldSerialize method tells
 * protobuf-net to omit it then, and its Reset method returns it to unset.
 */
namespace Pony
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    public class GetJackPotInfoC2S : IExtensible
    {
        /// <summary>
        /// Stores undeclared fields met while reading. It is created only when GetExtensionObject
        /// is asked to create it.
        /// </summary>
        private IExtension extensionObject;
        private int? unionId;
        private int? clubId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Here union_id is field 1, while the messages that carry super_union_id number union_id
        /// as 2. Field numbers therefore cannot be copied between these messages.
        /// </summary>
        [ProtoMember(1, Name = @"union_id"), DefaultValue(0)]
        public int UnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                int? nullable = this.unionId;
                if (!nullable.HasValue)
                {
                    return 0;
                }
                return nullable.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.unionId = new int?(value);
            }
        }

        /// <summary>
        /// Returns false until UnionId is assigned. Setting UnionId to 0 still sends the field,
        /// while never setting it sends nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => 
            this.unionId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            this.unionId = null;
        }

        /// <summary>
        /// ClubId reads 0 when unset through GetValueOrDefault. Only ShouldSerializeClubId shows
        /// whether it was set.
        /// </summary>
        [ProtoMember(2, Name=@"club_id")]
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
    }
}
