using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using ZalviLix.Common.Log;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using AesDecryption;

namespace MessageDecoding
{
  internal class PayloadDecoder : 
    AesDecryptorBase,
    PayloadDecoding.IEncryptedPayloadDecoder,
    BlockReading.IBlockReader,
    IDisposable
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public byte[] DecodeUtf8Payload(byte[] data)
    {
      // Null or empty input returns null without logging, the same result as a failed decode.
      if (data == null || data.Length == 0)
        return (byte[]) null;
      try
      {
        // Surrounding whitespace is trimmed before decryption.
        string json = Encoding.UTF8.GetString(data).Trim();
        return this.DecryptToBytes(json);
      }
      catch (Exception ex)
      {
        // Any decoding or decryption failure is logged and turned into null.
        LogProvider.Log.Error((object) this, (object) "解压发生异常", ex);
        return (byte[]) null;
      }
    }
  }
}
