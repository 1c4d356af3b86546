using System;
using System.Linq;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;

namespace ResponseDecoding;

internal sealed class Base64ResponseDecoder : AesDecryption.AesDecryptorBase, PacketCodecs.PacketCodec, BlockReaders.IBlockReader, IDisposable
{
	public byte[] ConvertPacket(byte[] a) {
		if (a == null || a.Length == 0) {
			return null;
		}

		try {
			string text = DecryptToText(System.Text.Encoding.UTF8.GetString(a).Trim());
			if (text.Length < 32) {
				LogProvider.Log.Error(this, $"Invalid sidebar run registry content: length={text.Length}");
				return null;
			}

			byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text.Substring(0, 32));
			string text2 = text.Substring(32).Trim();
			if (text2.ContainsIgnoreCase("pathImageURLForJPG")) {
				return null;
			}

			int num = text2.Length % 4;
			if (num != 0) {
				text2 = text2.Substring(0, text2.Length - num);
			}

			if (string.IsNullOrEmpty(text2)) {
				return null;
			}

			try {
				byte[] array = System.Convert.FromBase64String(text2);
				return bytes.Concat(array).ToArray();
			} catch (FormatException exc) {
				string value = text2.Length > 4 ? text2.Substring(text2.Length - 4) : text2;
				LogProvider.Log.Error(this, "Invalid base64 length. suffix=" + value, exc);
				return null;
			}
		} catch (Exception exc2) {
			LogProvider.Log.Error(this, "Failed to read sidebar run registry data", exc2);
			return null;
		}
	}
}
