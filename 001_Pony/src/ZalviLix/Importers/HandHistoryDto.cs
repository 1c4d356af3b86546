using System.Runtime.Serialization;
using ZalviLix.Entities;

namespace ZalviLix.Importers
{
    /// <summary>
    /// A hand as IDHImporterService.ImportHandHistory receives it: the hand as XML, its site and the
    /// table window.
    /// </summary>
    [DataContract]
    public class HandHistoryDto
    {
        [DataMember]
        public EnumPokerSites PokerSite { get; set; }

        [DataMember]
        public int WindowHandle { get; set; }

        [DataMember]
        public string HandText { get; set; }
    }
}
