using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ZalviLix.Common.Log;
using LoggingConfiguration;

namespace EncryptedLogging
{
	internal class EncryptedFileLogger : IViewPresenter
	{
		private enum HeaderType : byte
		{
			Key = 1
		}

		private FileLoggerSettings _settings;

		private StreamWriter _writer;

		private string _filePath;

		private int _pendingLines;

		private bool _initialized;

		private bool _headerWritten;

		private byte[] _key;

		private byte[] _iv;

		public void Close() {
			if (_settings == null) {
				return;
			}

			try {
				foreach (string item in System.IO.Directory.GetFiles(_settings.GetLogDirectory(), _settings.GetFilePattern(),
					         SearchOption.TopDirectoryOnly).OrderByDescending((string x) => x)
					         .Skip(5)) {
					Path.GetFileName(item);
					File.Delete(item);
				}
			} catch {
			}
		}

		public void Apply(FileLoggerSettings a) {
			if (a == null) {
				return;
			}

			_settings = a;
			try {
				if (!System.IO.Directory.Exists(a.GetLogDirectory())) {
					System.IO.Directory.CreateDirectory(a.GetLogDirectory());
				}

				using (AesManaged aesManaged = new AesManaged()) {
					aesManaged.GenerateKey();
					aesManaged.GenerateIV();
					_key = aesManaged.Key;
					_iv = aesManaged.IV;
				}

				_initialized = true;
			} catch (Exception exc) {
				LogProvider.Log.Error(this, "로그매니저 초기화 실패", exc);
			}
		}

		public void NavigateTo(string a) {
			if (!_initialized || string.IsNullOrEmpty(a)) {
				return;
			}

			if (_writer == null) {
				OpenWriter();
				if (_writer == null) {
					return;
				}
			}

			try {
				string value;
				if (!_headerWritten) {
					string value2 = BuildKeyHeader();
					_writer.WriteLine(value2);
					_writer.Flush();
					_headerWritten = true;
				}

				value = EncryptLine(a);
				_writer.WriteLine(value);
				if (_pendingLines >= _settings.GetFlushInterval()) {
					_writer.Flush();
					_pendingLines = 0;
				}

				_pendingLines++;
			} catch {
			}
		}

		private void OpenWriter() {
			try {
				string arg = DateTime.Now.ToString(_settings.GetDateFormat(), CultureInfo.InvariantCulture);
				_filePath = Path.Combine(_settings.GetLogDirectory(),
					string.Format(_settings.GetFileNameFormat(), arg));
				FileStream fileStream = new FileStream(_filePath, FileMode.Append, FileAccess.Write,
					FileShare.Read);
				_writer = new StreamWriter(fileStream, Encoding.UTF8, 65536);
				_pendingLines = 0;
			} catch (Exception exc) {
				LogProvider.Log.Error(this, "로그매니저 초기화 실패", exc);
			}
		}

		public void Show() {
			if (_writer == null) {
				return;
			}

			try {
				_pendingLines = 0;
				_writer.Flush();
				_writer.Close();
			} catch (Exception exc) {
				LogProvider.Log.Error(this, "로그매니저 초기화 실패", exc);
			} finally {
				_writer.Dispose();
				_writer = null;
			}

			_headerWritten = false;
		}

		private string BuildKeyHeader() {
			byte[] array = EncryptWithPublicKey(_key.Concat(_iv).ToArray());
			byte[] array2 = new byte[array.Length + 1];
			array.CopyTo(array2, 1);
			array2[0] = 1;
			return Convert.ToBase64String(array2);
		}

		private string EncryptLine(string a) {
			byte[] bytes = Encoding.UTF8.GetBytes(a);
			byte[] array = EncryptPayload(bytes);
			string arg = DateTime.Now.ToString(_settings.GetLineTimestampFormat(), CultureInfo.InvariantCulture);
			byte[] bytes2 = Encoding.UTF8.GetBytes(arg);
			byte[] array2 = new byte[bytes2.Length + array.Length + 1];
			bytes2.CopyTo(array2, 1);
			array.CopyTo(array2, 1 + bytes2.Length);
			array2[0] = 0;
			return Convert.ToBase64String(array2);
		}

		private static byte[] EncryptWithPublicKey(byte[] a) {
			using RSACryptoServiceProvider rSACryptoServiceProvider = new RSACryptoServiceProvider(2048);
			rSACryptoServiceProvider.FromXmlString(
				"<RSAKeyValue><Modulus>yIQJF2o5AkmAJM7dUXPRxOX34L4hD6qbsvi2E0lGMu6g5D2Tqli+D7OmDNYtGrQ4dsaQrWc4BSK80j2bVQzYbBcEGil+D4rM9AliWNrPuMQkM847QVy8AzdEgcqiIuT4FuXxdPWzW/Cj/0sXPOTRaYQOo+atc2G2YPQMnWGKBOvmxS5nMqu9Ru3jVBp263mV3HzOXo/6GVVQlVKcDKoTDRBGUvQISPmxywPiEkvpzUPPdntF2JxrqZgunktNHrUwHm6GMu6oLhcG7XlANeBI/ONTXuNxgsGdu2Nuroc+RZtb5WDENkmSCp6nyEjuyo5yzm5/X3GH/ZtZwloDj1QmhQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>");
			return rSACryptoServiceProvider.Encrypt(a, false);
		}

		private byte[] EncryptPayload(byte[] a) {
			using AesManaged aesManaged = new AesManaged();
			aesManaged.Key = _key;
			aesManaged.IV = _iv;
			ICryptoTransform cryptoTransform = aesManaged.CreateEncryptor();
			using MemoryStream memoryStream = new MemoryStream();
			using CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
			using (BinaryWriter binaryWriter = new BinaryWriter(cryptoStream)) {
				binaryWriter.Write(a);
			}

			return memoryStream.ToArray();
		}
	}
}
