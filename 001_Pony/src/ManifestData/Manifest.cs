using ProtoBuf;

namespace ManifestData
{
    /// <summary>
    /// Written from its caller (PPPoker get-user-marks response): the user's id.
    /// </summary>
    [ProtoContract]
    internal class Manifest
    {
        [ProtoMember(1)]
        public long Version { get; set; }
    }
}
