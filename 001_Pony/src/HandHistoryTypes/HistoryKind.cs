/*
 * Lists three history kinds as a protobuf enum, with warning 1591 turned off for this file.
 */
#pragma warning disable 1591

namespace HandHistoryTypes
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal enum HistoryKind
    {

        /// <summary>
        /// Protobuf writes the numeric value, and Name sets only the schema name.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TYPE_TODAY")]
        Today = 0,

        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TYPE_YESTERDAY")]
        Yesterday = 1,

        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TYPE_HISTORY_1ST")]
        FirstHistory = 2,
    }

}

#pragma warning restore 1591
