using System;
using System.Text;
using ProtoBuf;
using ZalviLix.RDImporters.Model;
using CipherHelpers;
using System.Linq;

using System.Runtime.CompilerServices;

namespace PackageFiles
{
	/// <summary>
	/// A received package. Data holds the payload bytes after the header has been removed.
	/// </summary>
	[ProtoContract]
	internal class PackageFile
	{
		[ProtoMember(1)]
		public RDPackageType PackageType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.packageType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.packageType = value;
			}
		}

		[ProtoMember(2)]
		public byte[] Data
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.data;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.data = value;
			}
		}

		[ProtoMember(3)]
		public DateTime ReceivedAt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.receivedAt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.receivedAt = value;
			}
		}

		[ProtoMember(4)]
		public int Index
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.index;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.index = value;
			}
		}

		/// <summary>
		/// The expected layout is a 32-byte key, a 4-byte big-endian payload length, a 1-byte name
		/// length b, b bytes of ASCII type name, then the payload. Every failure returns false with
		/// packageFile null; this method never throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool TryParse(byte[] raw, out PackageFile packageFile)
		{
			packageFile = null;
			if (raw == null || raw.Length < 32)
			{
				return false;
			}
			try
			{
				byte[] array = raw.Take(32).ToArray<byte>();
				// An all-zero first 32 bytes means the data is not encrypted, so decryption is
				// skipped.
				if (array.Any((byte x) => x != 0))
				{
					try
					{
						// If decryption throws, the error is swallowed and parsing goes on with
						// the undecrypted bytes.
						raw = BouncyCastleCipher.Decrypt(array, raw);
					}
					catch
					{
					}
				}
				// After the 36 bytes are reversed, bytes 32..35 sit at the front, so ToInt32 reads
				// them as a big-endian value.
				byte[] array2 = raw.Take(36).ToArray<byte>();
				if (BitConverter.IsLittleEndian)
				{
					Array.Reverse(array2);
				}
				int num = BitConverter.ToInt32(array2, 0);
				byte b = raw[36];
				// Requires 37 + b + num bytes. For example, b=4 and num=10 need at least 51 bytes.
				if (raw.Length < (int)(b + num + 5) + 32)
				{
					return false;
				}
				byte[] array3 = raw.Skip(37).Take((int)b).ToArray<byte>();
				RDPackageType rdPackageType;
				// The type name must match an RDPackageType name or numeric value; otherwise the
				// parse fails.
				if (!Enum.TryParse<RDPackageType>(Encoding.ASCII.GetString(array3), out rdPackageType))
				{
					return false;
				}
				byte[] data = raw.Skip(37 + (int)b).Take(num).ToArray<byte>();
				// Index is not set here, so it stays 0. ReceivedAt is the time of parsing, not the
				// time in the package.
				packageFile = new PackageFile
				{
					PackageType = rdPackageType,
					Data = data,
					ReceivedAt = DateTime.UtcNow
				};
				return true;
			}
			catch
			{
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PackageFile()
		{
		}

		private RDPackageType packageType;

		private byte[] data;

		private DateTime receivedAt;

		private int index;
	}
}
