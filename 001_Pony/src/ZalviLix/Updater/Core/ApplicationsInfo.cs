/*
 * Maps an XML document with an applications root onto an array, one ApplicationInfo entry for each
 * application child element, for use with XmlSerializer.
 */
using ZalviLix.Common.Resources;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// アプリケーション情報配列クラス
    /// </summary>
    [XmlRoot("applications")]
    public class ApplicationsInfo
    {
        /// <summary>
        /// Stays null until the setter runs, and the getter returns this same array, not a copy.
        /// </summary>
        private ApplicationInfo[] applications;

        /// <summary>
        /// アプリケーション情報配列
        /// </summary>
        [XmlElement("application")]
        public ApplicationInfo[] ApplicationInfo
        {
            get
            {
                return this.applications;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.applications = value;
            }
        }
    }
}
