/*
 * Holds one page request: a site code, host, path, query and name, set once through chained
 * constructors, plus a mutable enabled flag. The shorter constructors fill the missing path and
 * query with the host, and FullPath joins a fixed prefix to the path.
 */
using System.IO;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using FileExtensions;
using StatusCodes;
using PageDocuments;

namespace PageRequests
{
    /// <summary>
    /// 페이지 요청 정보
    /// </summary>
    internal class PageRequest
    {
        private readonly string name;

        private readonly string host;

        private readonly string query;

        private readonly string path;

        private readonly StatusCode site;

        /// <summary>
        /// Not set by any constructor, so every request starts disabled until IsEnabled is
        /// assigned.
        /// </summary>
        private bool isEnabled;

        /// <summary>
        /// Uses host for path and query too, so PageRequest(s, "h", "n") gives Path "h" and Query
        /// "h".
        /// </summary>
        public PageRequest(StatusCode site, string host, string name)
            : this(site, host, host, host, name)
        {
        }

        /// <summary>
        /// Query falls back to host, not to path.
        /// </summary>
        public PageRequest(StatusCode site, string host, string path, string name)
            : this(site, host, path, host, name)
        {
        }

        public PageRequest(StatusCode site, string host, string path, string query, string name)
        {
            this.site = site;
            this.host = host;
            this.name = name;
            this.path = path;
            this.query = query;
        }

        /// <summary>
        /// 전체 경로
        /// </summary>
        public string FullPath
        {
            get
            {
                // Concatenation treats a null Path as empty, so the result is then just the fixed
                // prefix.
                return "127.0.0.1:8123 blocked" + Path;
            }
        }

        /// <summary>
        /// 이름
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
        }

        /// <summary>
        /// 호스트
        /// </summary>
        public string Host
        {
            get
            {
                return host;
            }
        }

        /// <summary>
        /// 쿼리
        /// </summary>
        public string Query
        {
            get
            {
                return query;
            }
        }

        /// <summary>
        /// 경로
        /// </summary>
        public string Path
        {
            get
            {
                return path;
            }
        }

        /// <summary>
        /// 사이트
        /// </summary>
        public StatusCode Site
        {
            get
            {
                return site;
            }
        }

        /// <summary>
        /// 사용 여부
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return isEnabled;
            }
            set
            {
                isEnabled = value;
            }
        }
    }
}
