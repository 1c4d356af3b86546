using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using ZalviLix.Common.Log;
using System.Runtime.CompilerServices;
using AesDecryption;
using HandDecoders;
using BlockReaders;

namespace TextDecoding
{
	internal class TextDecoder : AesDecryptorBase, IHandDecoder, IBlockReader, IDisposable
	{
		public byte[] Decode(byte[] data)
		{
			if (data == null || data.Length == 0)
			{
				return null;
			}

			try
			{
				string json = global::System.Text.Encoding.UTF8.GetString(data).Trim();

				return DecryptToBytes(json);
			}
			catch (Exception exception)
			{
				LogProvider.Log.Error(this, Resources4.StringTable.Decode(92424), exception);
				return null;
			}
		}

		public TextDecoder()
		{
		}
	}
}
