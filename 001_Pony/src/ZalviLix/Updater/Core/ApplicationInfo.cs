using System.Xml.Serialization;

namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// One application element of the appinfo file: the application's GUID and one offered version.
    /// </summary>
    public class ApplicationInfo
    {
        [XmlAttribute("guid")]
        public string Guid { get; set; }

        [XmlElement("version")]
        public VersionInfo Version { get; set; }

        /// <summary>
        /// Not read from the file: the updater fills it with every newer version found, newest first.
        /// </summary>
        [XmlIgnore]
        public VersionInfo[] VersionsSinceLastUpdate { get; set; }
    }
}
