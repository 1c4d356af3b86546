/*
 * Carries a reply with two unsigned amounts and a result code, which protobuf-net reads and writes
 * under tags 1, 2 and 3. Each value sits in a nullable backing field, so whether it was set is
 * tracked apart from the value itself. The property getter falls back to a default when the field
 * is unset, ShouldSerialize* reports whether the field will be written, and Reset* makes it unset
 * again. Tags this type does not declare are kept in the extension object rather than dropped.
 */
namespace Pony
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    public class FetchDailyShareRewardS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true while reading a tag
        /// not declared here. The explicit interface method passes the field by ref so the library
        /// can create it and store it in place.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Null means unset. Setting DiamondAmount to 0 still marks it present, so
        /// ShouldSerializeDiamondAmount turns true and tag 1 is written with value 0. A fresh
        /// instance also reads 0 but writes nothing.
        /// </summary>
        private ulong? _diamond_amount;
        [global::ProtoBuf.ProtoMember(1, Name = @"diamond_amount")]
        public ulong DiamondAmount
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _diamond_amount ?? default(ulong); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _diamond_amount = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDiamondAmount()
          => _diamond_amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDiamondAmount() => _diamond_amount = default(ulong?);

        private ulong? _gold_amount;
        [global::ProtoBuf.ProtoMember(2, Name = @"gold_amount")]
        public ulong GoldAmount
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _gold_amount ?? default(ulong); }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _gold_amount = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGoldAmount()
          => _gold_amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGoldAmount() => _gold_amount = default(ulong?);

        /// <summary>
        /// An unset code reads as RetCodeSucc, so a reply without tag 3 looks successful to
        /// callers. The DefaultValue attribute names the same fallback, and the two must change
        /// together.
        /// </summary>
        private RetCode? _code;
        [global::ProtoBuf.ProtoMember(3, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get { return _code ?? RetCode.RetCodeSucc; }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set { _code = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
          => _code != null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = default(RetCode?);

    }
}
