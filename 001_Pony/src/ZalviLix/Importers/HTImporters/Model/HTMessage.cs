using Newtonsoft.Json;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;


namespace ZalviLix.Importers.HTImporters.Model
{
    /// <summary>
    /// 牌局命令的数据格式
    /// </summary>
    public class HTMessage<T> : IHTMessage
    {
        [JsonProperty("cmd")]
        public string CommandName { get; set; }
        [JsonProperty("data")]
        public T data { get; set; }
        public string module { get; set; }
        public int WindowHandle { get; set; }
        public DateTime Timestamp { get; set; }
        public HTCommand cmdEnum { get; set; }
        /// <summary>
        /// Prints as "cmd:payload".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(CommandName);
            sb.Append(":");
            // The payload is shown only for a command code found in the table. Any other name
            // prints as "name:{}".
            if (Registry2.HTCommandTable.commandByCode.ContainsKey(CommandName))
            {
                sb.Append(data?.ToString());
            }
            else {
                sb.Append("{}");
            }
            return sb.ToString();
        }
    }
}
