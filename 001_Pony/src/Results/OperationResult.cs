/*
 * Reports whether an operation succeeded, plus a message, as two required protobuf fields; the
 * success flag is written even when false.
 */
using ProtoBuf;

namespace Results {
	[ProtoContract]
	internal class OperationResult : IExtensible {
		private IExtension extensionObject;

		private bool success;

		private string message;

		[ProtoMember(1, Name = "suc", IsRequired = true)]
		public bool Success {
			get {
				return this.success;
			}
			set {
				this.success = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Message {
			get {
				return this.message;
			}
			set {
				this.message = value;
			}
		}

		/// <summary>
		/// Keeps unknown fields from the wire so they are written back on re-serialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			IExtension result;
			result = Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			return result;
		}
	}
}
