/*
 * Carries protobuf-net fields 1 to 3, holding optional super union, union and club ids, followed
 * by fields 4 to 8, each an optional nested JackPotInfo message. The integer ids use nullable
 * backing fields: unset ones read as 0, are left out through their ShouldSerialize methods and
 * return to unset through Reset. The JackPotInfo properties are plain references with no
 * ShouldSerialize or Reset methods. A null reference is not written, and a missing field leaves
 * the property null after reading. JackPotInfo applies the same nullable pattern to a stage
 * integer and two 64-bit chip amounts.
 */
namespace Pony
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    public class GetJackPotInfoS2C : IExtensible
    {
        /// <summary>
        /// Holds undeclared fields of the outer message only. Each nested JackPotInfo keeps its
        /// own.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Null means unset. Any assigned value, 0 included, is written.
        /// </summary>
        private int? superUnionId;
        private int? unionId;
        private int? clubId;
        /// <summary>
        /// The five JackPotInfo fields start null and are never created by this class. Code that
        /// reads, for example, BadbeatJackpot.Stage must handle a message in which field 4 was
        /// absent.
        /// </summary>
        private JackPotInfo badbeatJackpot;
        private JackPotInfo ofxJackpot;
        private JackPotInfo spinHitpot;
        private JackPotInfo superUnionBadbeatJackpot;
        private JackPotInfo superUnionOfxJackpot;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Example: a new instance reads SuperUnionId as 0 with ShouldSerializeSuperUnionId false.
        /// After SuperUnionId = 7 it reads 7 and field 1 is written. After ResetSuperUnionId it
        /// reads 0 again and is omitted.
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

        /// <summary>
        /// Unlike GetJackPotInfoC2S, union_id is field 2 here because field 1 is super_union_id.
        /// The numbering of the two messages must not be mixed.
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

        /// <summary>
        /// Each setter stores the reference as given. The same JackPotInfo object assigned to two
        /// properties is written once for each field, and later changes to that object show in
        /// both.
        /// </summary>
        [ProtoMember(4, Name=@"badbeat_jackpot")]
        public JackPotInfo BadbeatJackpot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.badbeatJackpot;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.badbeatJackpot = value;
            }
        }

        [ProtoMember(5, Name=@"ofx_jackpot")]
        public JackPotInfo OfxJackpot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.ofxJackpot;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ofxJackpot = value;
            }
        }

        [ProtoMember(6, Name=@"spin_hitpot")]
        public JackPotInfo SpinHitpot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.spinHitpot;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.spinHitpot = value;
            }
        }

        /// <summary>
        /// Fields 7 and 8 use the same JackPotInfo type as fields 4 and 5. Only the field number
        /// tells them apart on the wire.
        /// </summary>
        [ProtoMember(7, Name=@"super_union_badbeat_jackpot")]
        public JackPotInfo SuperUnionBadbeatJackpot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.superUnionBadbeatJackpot;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.superUnionBadbeatJackpot = value;
            }
        }

        [ProtoMember(8, Name=@"super_union_ofx_jackpot")]
        public JackPotInfo SuperUnionOfxJackpot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.superUnionOfxJackpot;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.superUnionOfxJackpot = value;
            }
        }

        /// <summary>
        /// Nested inside GetJackPotInfoS2C, so outside code names it GetJackPotInfoS2C.JackPotInfo.
        /// It has its own extension object, so unknown fields inside one jackpot entry are kept
        /// apart from those of the outer message.
        /// </summary>
        [ProtoContract]
        public class JackPotInfo : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Stage is a 32-bit value, while both chip fields are 64-bit, so chip amounts beyond
            /// the int range fit without overflow.
            /// </summary>
            private int? stage;
            private long? rewardChips;
            private long? rechargeChips;
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// An unset stage and a stage of 0 both read as 0. ShouldSerializeStage is the only way
            /// to tell them apart.
            /// </summary>
            [ProtoMember(1, Name = @"stage"), DefaultValue(0)]
            public int Stage
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    int? nullable = this.stage;
                    if (!nullable.HasValue)
                    {
                        return 0;
                    }
                    return nullable.GetValueOrDefault();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.stage = new int?(value);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool ShouldSerializeStage() => 
                this.stage.HasValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void ResetStage()
            {
                this.stage = null;
            }

            /// <summary>
            /// The getter returns 0L when unset. Example: a JackPotInfo with only RewardChips =
            /// 5000 set writes field 2 alone and reads back Stage 0 and RechargeChips 0.
            /// </summary>
            [DefaultValue(0), ProtoMember(2, Name=@"reward_chips")]
            public long RewardChips
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    long? nullable = this.rewardChips;
                    if (!nullable.HasValue)
                    {
                        return 0L;
                    }
                    return nullable.GetValueOrDefault();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // The setter takes any long value without a range check, and it marks field 2
                    // as present.
                    this.rewardChips = new long?(value);
                }
            }

            /// <summary>
            /// Returns true once RewardChips has been assigned, whatever the value, so an assigned
            /// 0 is still written as field 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool ShouldSerializeRewardChips() => 
                this.rewardChips.HasValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void ResetRewardChips()
            {
                this.rewardChips = null;
            }

            /// <summary>
            /// RechargeChips follows the same rules as RewardChips: 0 when unset, written only once
            /// assigned, and cleared by ResetRechargeChips.
            /// </summary>
            [DefaultValue(0), ProtoMember(3, Name=@"recharge_chips")]
            public long RechargeChips
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    long? nullable = this.rechargeChips;
                    if (!nullable.HasValue)
                    {
                        return 0L;
                    }
                    return nullable.GetValueOrDefault();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.rechargeChips = new long?(value);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool ShouldSerializeRechargeChips() => 
                this.rechargeChips.HasValue;

            /// <summary>
            /// Clearing makes the next serialization drop field 3, while the getter keeps returning
            /// 0. Before and after a reset to 0, the property looks the same, and only
            /// ShouldSerializeRechargeChips shows the change.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void ResetRechargeChips()
            {
                this.rechargeChips = null;
            }
        }
    }
}
