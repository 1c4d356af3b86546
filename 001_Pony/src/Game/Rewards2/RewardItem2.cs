/*
 * Holds a required int quantity (field 1) and a required long amount (field 2) as a protobuf-net
 * message; RewardSummary carries these in its rewards list. Unknown fields that are read in are
 * kept in the extension object and written back out.
 */
namespace Game.Rewards2
{
    using global::System;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class RewardItem2 : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Left null until protobuf-net needs extension storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        
        private int _quantity;


        private long _amount;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so a quantity of 0 is written rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]

        
        public int Quantity
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _quantity; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _quantity = value; }
        }

        /// <summary>
        /// A long, so amounts beyond the int range keep their value; it is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]

        public long Amount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _amount; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _amount = value; }
        }
    }
}
