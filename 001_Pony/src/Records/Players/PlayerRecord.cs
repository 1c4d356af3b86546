/*
 * Describes a protobuf message with the same layout as the inventory record: required integers 1
 * to 3, a required 64-bit gold value as field 4, and an optional hand count as field 5. The hand
 * count's nullable backing field records whether it was ever set.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Records.Players
{
    [ProtoContract]
    internal class PlayerRecord : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int FirstValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [ProtoMember(2, IsRequired = true)]
        public int SecondValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [ProtoMember(3, IsRequired = true)]
        public int ThirdValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <summary>金币</summary>
        [ProtoMember(4, Name = "gold", IsRequired = true)]
        public long Gold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [ProtoMember(5)]
        public int HandCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetValueOrDefault yields 0 while the backing field is null, so an unset count
                // and a count of 0 read the same here.
                return this.handCount.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.handCount = value;
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializehandCount() => handCount != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetHandCount() => handCount = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private IExtension extensionObject;
        private int? handCount;
    }
}
