using System.Collections.Generic;
using System.Linq;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace CipherHelpers
{
	internal class BouncyCastleCipher
	{
		private static readonly byte[] CipherName = new byte[20]
		{
			65, 69, 83, 47, 69, 67, 66, 47, 80, 75,
			67, 83, 53, 80, 97, 100, 100, 105, 110, 103
		};

		public static byte[] Decrypt(byte[] a, byte[] c) {
			IBufferedCipher cipher = CipherUtilities.GetCipher(Encoding.ASCII.GetString(CipherName));
			cipher.Init(false, new KeyParameter(a));
			byte[] array = cipher.ProcessBytes(c);
			byte[] array2 = cipher.DoFinal();
			return (array != null) ? ((array2 != null) ? ((IEnumerable<byte>)array).Concat(array2).ToArray() : array) : array2;
		}
	}
}
