/*
 * Describes a user's contact details as a protobuf-net message keyed by the required string
 * UserKey. Every other field is optional and backed by a nullable field, so the object can tell
 * "never set" apart from a default value. Getters still return 0 or an empty string for unset
 * fields. Unknown wire fields are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Contacts {
	[ProtoContract]
	internal class ContactInfo : IExtensible {
		private IExtension extensionObject;

		private string userKey;

		private int? count;

		private string name;

		private string phone;

		private string wechat;

		private string address;

		private string extMsg;

		[ProtoMember(1, IsRequired = true)]
		public string UserKey {
			get {
				return this.userKey;
			}
			set {
				this.userKey = value;
			}
		}

		[ProtoMember(2, Name = "count")]
		public int Count {
			get {
				// An unset count reads as 0. Before any assignment, Count is 0 and
				// ShouldSerializeCount is false; after Count = 0, the value is the same but
				// ShouldSerializeCount becomes true.
				return this.count.GetValueOrDefault();
			}
			set {
				this.count = value;
			}
		}

		public bool ShouldSerializeCount() {
			return this.count != null;
		}

		public void ResetCount() {
			this.count = null;
		}

		[ProtoMember(3, Name = "name")]
		[DefaultValue("")]
		public string Name {
			get {
				return this.name ?? "";
			}
			set {
				this.name = value;
			}
		}

		public bool ShouldSerializeName() {
			return this.name != null;
		}

		public void ResetName() {
			this.name = null;
		}

		[ProtoMember(4, Name = "phone")]
		[DefaultValue("")]
		public string Phone {
			get {
				return this.phone ?? "";
			}
			set {
				this.phone = value;
			}
		}

		public bool ShouldSerializePhone() {
			return this.phone != null;
		}

		public void ResetPhone() {
			this.phone = null;
		}

		[ProtoMember(5, Name = "wechat")]
		[DefaultValue("")]
		public string Wechat {
			get {
				return this.wechat ?? "";
			}
			set {
				this.wechat = value;
			}
		}

		public bool ShouldSerializeWechat() {
			return this.wechat != null;
		}

		public void ResetWechat() {
			this.wechat = null;
		}

		[ProtoMember(6, Name = "address")]
		[DefaultValue("")]
		public string Address {
			get {
				return this.address ?? "";
			}
			set {
				this.address = value;
			}
		}

		public bool ShouldSerializeAddress() {
			return this.address != null;
		}

		public void ResetAddress() {
			this.address = null;
		}

		[DefaultValue("")]
		[ProtoMember(7)]
		public string ExtMsg {
			get {
				return this.extMsg ?? "";
			}
			set {
				this.extMsg = value;
			}
		}

		public bool ShouldSerializeextMsg() {
			return this.extMsg != null;
		}

		/// <summary>
		/// Like the other Reset methods, this restores the unset state rather than storing an empty
		/// string.
		/// </summary>
		public void ResetExtMsg() {
			this.extMsg = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			IExtension result;
			result = Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			return result;
		}
	}
}
