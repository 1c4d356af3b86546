/*
 * Turns bytes into trimmed UTF-8 text and passes it to the inherited decryptor, returning null for
 * empty input.
 */
using System;
using System.Text;
using ZalviLix.Common.Log;

namespace TextDecoders
{
	internal class Utf8TextDecoder : AesDecryption.AesDecryptorBase, TextDecoderContracts.ITextDecoder, BlockReaders.IBlockReader, IDisposable
	{
		public byte[] Decode(byte[] data)
		{
			if (data == null || data.Length == 0)
				return null;

		  try
	{
				var input = Encoding.UTF8.GetString(data).Trim();
				return DecryptToBytes(input);
			}
			catch (Exception ex)
			{
				LogProvider.Log.Error(this, "[XAXJ1239XJIKFMchx67757HJVCS] 解密或轉換時發生異常", ex);
				return null;
			}
		}
	}
}
