/*
 * Turns raw bytes into a decoded payload by reading them as UTF-8 text, trimming surrounding
 * whitespace and passing the text to DecodeText.
 */
using System;
using System.Text;
using ZalviLix.Common.Log;
using sYFwb9DpwZplVT6i9Uv;
using R2RHju1dKdSBXPt7knp;
using jHZcOAsGXLQSTlehp5I;
using ProZWVQhL0lmMvBCOok;

namespace PayloadCodec
{
    internal partial class PayloadDecoder : ITextCodec, IBytesCodec, IPayloadSource, IDisposable
    {
        /// <summary>
        /// Null or empty input gives null, and so does any exception from decoding, which is logged
        /// first instead of thrown.
        /// </summary>
        public byte[] DecodePayload(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return null;
            }

            try
            {
                string text = Encoding.UTF8.GetString(data).Trim();
                return DecodeText(text);
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, StringTable.Get(67160), ex);
                return null;
            }
        }
    }
}
