/*
 * Converts a byte buffer of UTF-8 text into decrypted bytes by decoding it, trimming it and
 * passing the string to the inherited DecryptToBytes. Any failure is logged and gives null.
 */
using System;
using System.Text;
using AesDecryption;
using ZalviLix.Common.Log;
using BlockReaders;
using G4DSHELbRKkf3WCbrt2;
using jLhleQW0YtQ01hgKWaC;

namespace HandTextImport
{
	internal class HandTextConverter : AesDecryptorBase, IHandWriter, IFrameInfo, IBlockReader, IDisposable
	{
		public byte[] ConvertBytes(byte[] a)
		{
			// Null or empty input returns null without attempting decryption.
			if (a == null || a.Length == 0)
			{
				return null;
			}
			try
			{
				// Trim drops surrounding whitespace, such as a trailing newline, before the text
				// is decrypted.
				string text = Encoding.UTF8.GetString(a).Trim();
				return DecryptToBytes(text);
			}
			catch (Exception e)
			{
				LogProvider.Log.Error(this, Resources4.StringTable.Decode(81310), e);
				return null;
			}
		}

		public HandTextConverter()
		{
			RuntimeBootstrap.Bootstrap.Initialize();
		}
	}
}
