/*
 * Report day choices as a protobuf-net enum; Today is 0, so it is also the C# default value of
 * ReportDayType.
 */
namespace App.Reports
{
    using global::ProtoBuf;
    
    [global::ProtoBuf.ProtoContractAttribute()]
    internal enum ReportDayType
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TYPE_TODAY")]
        Today = 0,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TYPE_YESTERDAY")]
        Yesterday = 1,
        
        [global::ProtoBuf.ProtoEnumAttribute(Name="TYPE_HISTORY_1ST")]
        History1st = 2,
    }
}
