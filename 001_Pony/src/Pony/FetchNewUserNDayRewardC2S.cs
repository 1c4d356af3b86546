/*
 * Defines a request message with no fields of its own, so an instance encodes to an empty protobuf
 * body except for any undeclared tags that protobuf-net kept in its lazily created extension
 * object.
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
    public class FetchNewUserNDayRewardC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
