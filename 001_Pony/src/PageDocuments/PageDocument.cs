using System.Xml;
using System.Collections.Concurrent;
using ZalviLix.Common.Log;
using ZalviLix.Common.Extensions;
using FileExtensions;

namespace PageDocuments
{
    /// <summary>
    /// 페이지 XML 문서 정보
    /// </summary>
    internal class PageDocument
    {
        /// <summary>
        /// 이름
        /// </summary>
        private string name;

        /// <summary>
        /// XML 문서
        /// </summary>
        private XmlDocument document;

        /// <summary>
        /// 라벨
        /// </summary>
        private string label;

        /// <summary>
        /// 요소 이름
        /// </summary>
        private string elementName;

        /// <summary>
        /// 태그
        /// </summary>
        private string tag;

        #region VARIABLES

        /// <summary>
        /// 이름
        /// </summary>
        public string Name
        {
            // Name is used as the base of the output file name once invalid file-name characters
            // are removed.
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>
        /// XML 문서
        /// </summary>
        public XmlDocument Document
        {
            // Document is written whole on first output. Later it is only a source of values and
            // the title node.
            get
            {
                return document;
            }
            set
            {
                document = value;
            }
        }

        /// <summary>
        /// 라벨
        /// </summary>
        public string Label
        {
            get
            {
                return label;
            }
            set
            {
                label = value;
            }
        }

        /// <summary>
        /// 요소 이름
        /// </summary>
        public string ElementName
        {
            // ElementName is matched against the title attribute of existing title elements, and
            // it appears in log lines.
            get
            {
                return elementName;
            }
            set
            {
                elementName = value;
            }
        }

        /// <summary>
        /// 태그
        /// </summary>
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }

        #endregion VARIABLES
    }
}
