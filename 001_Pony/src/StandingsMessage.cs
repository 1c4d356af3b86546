/*
 * Holds one repeated field of ProfileRecord entries. The list exists from construction and has no
 * setter, so deserialization appends to it.
 */
using System.Collections.Generic;
using ProtoBuf;
using App.Messages.Profile;

[global::ProtoBuf.ProtoContract()]
internal class StandingsMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The list is never null but starts empty. Merging a second message into the same instance
    /// adds to the entries already present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public List<ProfileRecord> Standings { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => standings; }
    private readonly List<ProfileRecord> standings = new List<ProfileRecord>();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
}
