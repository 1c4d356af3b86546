/*
 * Wraps a single repeated field of ProductEntry items. The list is created up front and exposed
 * only through a getter, so protobuf-net fills it by adding entries when it reads data.
 */
using System.Collections.Generic;
using ProtoBuf;
using Catalog2;

[global::ProtoBuf.ProtoContract()]
internal class RosterMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This list is never null; callers add or clear items instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<ProductEntry> Entries { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => entries; }
    private readonly List<ProductEntry> entries = new List<ProductEntry>();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
