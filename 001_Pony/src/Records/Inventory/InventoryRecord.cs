/*
 * Describes a protobuf message with three required integers, a required 64-bit gold amount and an
 * optional hand count as field 5. The hand count is held in a nullable field so an unset value can
 * be told apart from zero, and unknown wire fields are kept through IExtensible.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Records.Inventory
{
    [ProtoContract]
    internal class InventoryRecord : IExtensible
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
        /// <summary>金币数量</summary>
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
                // Reads 0 when nothing has been set or after ResetHandCount, so this property
                // cannot tell unset from an explicit zero; ShouldSerializehandCount can.
                return this.handCount.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.handCount = value;
            }
        }
        /// <summary>
        /// True only after HandCount has been assigned, including an assignment of 0, and false
        /// again after ResetHandCount.
        /// </summary>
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
