using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Globalization;
using System.Collections.Generic;
using System.Collections.Concurrent;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Entities;
using ZalviLix.PokerSites;
using FileExtensions;
using PageDocuments;

namespace PageCaching
{
    /// <summary>
    /// XML 문서 캐시 및 파일 출력
    /// </summary>
    internal partial class XmlPageCache : Sessions2.IPageCache, HandWriters.IHandWriter
    {
        private readonly object syncRoot;
        /// <summary>
        /// 경로별 XML 파일 캐시
        /// </summary>
        private ConcurrentDictionary<string, XmlDocument> documentCache;

        /// <summary>
        /// syncRoot serializes Initialize and Write, so two writers never read, merge and rewrite
        /// the same file at once. Clear does not take the lock and relies on the concurrent
        /// dictionary alone.
        /// </summary>
        public XmlPageCache()
        {
            syncRoot = new object();
            documentCache = new ConcurrentDictionary<string, XmlDocument>();
        }

        /// <summary>
        /// 디렉토리 생성
        /// </summary>
        public void Initialize()
        {
            lock (syncRoot)
            {
                /* 폴더생성 */
                MakeDirectory(PokerStarsWorkDirectory);

                CreateVersionDirectory();
            }
        }

        /// <summary>
        /// 문서 정보를 xml 파일로 출력한다
        /// </summary>
        public void Write(PageDocument pageDocument)
        {
            if (pageDocument == null)
            {
                return;
            }
            lock (syncRoot)
            {
                /* 문서에 대한 XML 파일의 전체 경로 */
                string filePath = Path.Combine(PokerStarsWorkDirectory, string.Format(CultureInfo.CurrentCulture, "{0}{1}", pageDocument.Name.RemoveInvalidFileNameChars(), FileExtension.XML));

                try
                {
                    /* XML 파일로 저장한다 */

                    /* 폴더가 없을 경우 폴더를 생성해준다 */
                    DirectoryInfo parentDirectory = new DirectoryInfo(PokerStarsWorkDirectory);

                    if (!parentDirectory.Exists)
                    {
                        parentDirectory.Create();
                    }

                    // A null result means no cached copy and no readable file. An unreadable file
                    // also yields null, so the next branch overwrites it with the new document.
                    XmlDocument cachedDocument = GetXmlDoc(filePath);

                    // First write for this path: the new document is written as is and returns
                    // without being cached. The next Write reloads it from disk.
                    if (cachedDocument == null)
                    {
                        // 
                        // 기본 족보 순위 파일을 만든다
                        // 
                        File.WriteAllText(filePath, pageDocument.Document.InnerXml);
                        LogProvider.Log.Info(this, "족보파일대상게임서비스명:" + pageDocument.ElementName + ", XML를 출력합니다. 풀 경로 -> " + filePath + ", \ud22c\ube14\ub9bc\ubc88\ud638=1");
                        return;
                    }

                    XmlDocument xmlDocument = pageDocument.Document;
                    // This matches the PreserveWhitespace setting used when cached documents are
                    // loaded from disk.
                    xmlDocument.PreserveWhitespace = true;

                    // The title node is taken from the new document before the merge, so it can be
                    // imported into the cached one below.
                    XmlNode titleNode = xmlDocument.SelectSingleNode("//title");

                    // 
                    // 족보파일대상게임서비스 족보 값을 Copy
                    // 
                    CopyHandValueName(xmlDocument, cachedDocument, "Special/Jackpot");
                    CopyHandValueName(xmlDocument, cachedDocument, "Royal Flush");
                    CopyHandValueName(xmlDocument, cachedDocument, "Backdoor Straight Flush");
                    CopyHandValueName(xmlDocument, cachedDocument, "Backdoor Royal Flush");
                    CopyHandValueName(xmlDocument, cachedDocument, "All Different Suit");

                    // The title is appended only when no title element carries this ElementName in
                    // its title attribute, so repeated writes do not add duplicates.
                    if (!IsGameTitle(cachedDocument, pageDocument.ElementName))
                    {
                        // 원본 Document에 있는 타이틀 노드를 복사해옴
                        XmlNode importNode = cachedDocument.ImportNode(titleNode, true);
                        cachedDocument.DocumentElement.AppendChild(importNode);
                    }

                    // The merged document is stored on both insert and update. Later writes to the
                    // same path read it from memory, not from disk.
                    documentCache.AddOrUpdate(filePath, cachedDocument,
                    delegate (string key, XmlDocument existingValue)
                    {
                        return cachedDocument;
                    });

                    // The file is rewritten only after the cache is updated. If the write throws,
                    // the cache already holds the merged document.
                    File.WriteAllText(filePath, cachedDocument.InnerXml);

                    LogProvider.Log.Info(this, "족보파일대상게임서비스명:" + pageDocument.ElementName + ", XML를 출력합니다. 풀 경로 -> " + filePath + ", \ud22c\ube14\ub9bc\ubc88\ud638=1");
                }
                catch (Exception ex)
                {
                    LogProvider.Log.Error(this, "족보 파일명:" + filePath + ", XML를 출력하는 과정에서 오류가 발생하였습니다. \ud22c\ube14\ub9bc\ubc88\ud638=1", ex);
                }
            }
        }

        /// <summary>
        /// 캐시를 Clear 시킨다.
        /// </summary>
        public void Clear()
        {
            // After clearing, the next Write for a path reloads the document from its file.
            documentCache.Clear();
        }

        /// <summary>
        /// 경로가 없으면 생성한다
        /// </summary>
        /// <param name="path"></param>
        private void MakeDirectory(string path)
        {
            /* 폴더가 없을 경우 폴더를 생성해준다 */
            if (System.IO.Directory.Exists(path))
            {
                return;
            }

            // A failure to create the folder is logged only. Initialize carries on with the
            // remaining folders.
            try
            {
                System.IO.Directory.CreateDirectory(path);
                LogProvider.Log.Info(this, "디렉토리를 생성하였습니다. \ud22c\ube14\ub9bc\ubc88\ud638=2,경로:" + path);
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, "디렉토리를 생성하는 과정에서 오류가 발생하였습니다.\ud22c\ube14\ub9bc\ubc88\ud638=1, 경로:" + path, ex);
            }
        }

        /// <summary>
        /// 사이트별 디렉토리를 생성한다
        /// </summary>
        private void CreateVersionDirectory()
        {
            /* 사이트별 폴더를 생성한다. */
            foreach (KeyValuePair<EnumPokerSites, PokerSiteInfo> item in PokerSiteInfo.SnapshotSites())
            {
                // One folder is created per site in the snapshot, under the asset directory, not
                // the work directory.
                string path = Path.Combine(PokerStarsAssetDirectory, item.Value.FolderName);

                /* 경로가 없으면 생성한다 */
                MakeDirectory(path);
            }
        }

        /// <summary>
        /// 파일의 경로를 통해서 Document를 반환해준다
        /// </summary>
        /// <param name="filePathXml"></param>
        /// <returns></returns>
        private XmlDocument GetXmlDoc(string filePathXml)
        {
            /* 저장해두었던 게 있으면 반환해준다. */
            if (documentCache.ContainsKey(filePathXml))
            {
                // Documents loaded from disk are not added here. Only Write puts merged documents
                // into the cache.
                return documentCache[filePathXml];
            }

            if (File.Exists(filePathXml))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // Whitespace is preserved so that rewriting the file keeps its original
                    // layout.
                    xmlDoc.PreserveWhitespace = true;

                    if (!File.Exists(filePathXml))
                    {
                        return null;
                    }

                    /* 파일로부터 XMLDocument를 로드한다 */
                    xmlDoc.Load(filePathXml);
                    return xmlDoc;
                }
                catch (Exception ex)
                {
                    LogProvider.Log.Error(this, "XML을 로딩하는 과정에서 오류가 발생하였습니다. 경로:" + filePathXml, ex);
                }
            }
            return null;
        }

        /// <summary>
        /// XmlDocument의 선택된 노드 텍스트를 복사한다
        /// </summary>
        /// <param name="src">원본</param>
        /// <param name="dest">대상</param>
        /// <param name="xpath">XPath</param>
        private static void CopyHandValueName(XmlDocument src, XmlDocument dest, string xpath)
        {
            XmlNode selectSingleNode;
            XmlNode selectSingleNode2;
            try
            {
                selectSingleNode = src.SelectSingleNode(xpath);

                selectSingleNode2 = dest.SelectSingleNode(xpath);
            }
            catch (XPathException)
            {
                return;
            }

            // Text is copied only when the path exists in both documents and the values differ by
            // ordinal comparison. A path missing from either side, or not valid XPath, is skipped.
            if (selectSingleNode != null && selectSingleNode2 != null && !selectSingleNode.InnerText.Equals(selectSingleNode2.InnerText, StringComparison.Ordinal))
            {
                selectSingleNode2.InnerText = selectSingleNode.InnerText;
            }
        }

        /// <summary>
        /// 게임타이틀 여부
        /// </summary>
        /// <param name="document"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        private static bool IsGameTitle(XmlDocument document, string title)
        {
            // The title attribute is compared directly rather than placed in the XPath. The lookup
            // is exact and case-sensitive.
            foreach (XmlNode node in document.SelectNodes("//title"))
            {
                XmlAttribute attribute = node.Attributes == null ? null : node.Attributes["title"];
                if (attribute != null && string.Equals(attribute.Value, title, StringComparison.Ordinal))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
