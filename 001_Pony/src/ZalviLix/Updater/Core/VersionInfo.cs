using System.Xml.Serialization;

namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// An offered version: its number, the MD5 of its zip (lower-case hex), the zip's path relative to the
    /// update address, and its release notes (HTML-encoded).
    /// </summary>
    public class VersionInfo
    {
        [XmlAttribute("version")]
        public string Version { get; set; }

        [XmlAttribute("md5hash")]
        public string Md5hash { get; set; }

        [XmlAttribute("path")]
        public string Path { get; set; }

        [XmlElement("releaseNotes")]
        public string ReleaseNotes { get; set; }
    }
}
