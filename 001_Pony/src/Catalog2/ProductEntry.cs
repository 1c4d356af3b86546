/*
 * Describes one catalog product as a protobuf-net message of seventeen numbered fields. The eleven
 * required fields (1–5 and 7–12) are written even when they hold their type's default value.
 * Fields 6 and 13–17 are optional strings backed by nullable fields: their getters turn null into
 * an empty string, and the paired methods report or clear whether a value was assigned.
 * Unrecognized wire fields are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Catalog2 {
	[ProtoContract]
	internal class ProductEntry : IExtensible {
		/// <summary>
		/// Holds fields read from the wire that this class does not declare, so they are written
		/// back on re-serialization; created lazily by GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;

		private int id;

		private string name;

		private int kind;

		private string icon;

		private string description;

		private string effectDescs;

		private int level;

		private string code;

		private string label;

		private string note;

		private int weight;

		private string convertRule;

		private string localizedName;

		private string localizedDesc;

		private string altName;

		private string altDesc;

		private string extInfo;

		[ProtoMember(1, IsRequired = true)]
		public int Id {
			get {
				return this.id;
			}
			set {
				this.id = value;
			}
		}

		[ProtoMember(2, Name = "name", IsRequired = true)]
		public string Name {
			get {
				return this.name;
			}
			set {
				this.name = value;
			}
		}

		/// <summary>
		/// Name only affects generated schema output. On the wire this is field 3, so the property
		/// Kind and the schema name "type" can differ without changing the encoded bytes.
		/// </summary>
		[ProtoMember(3, Name = "type", IsRequired = true)]
		public int Kind {
			get {
				return this.kind;
			}
			set {
				this.kind = value;
			}
		}

		[ProtoMember(4, Name = "icon", IsRequired = true)]
		public string Icon {
			get {
				return this.icon;
			}
			set {
				this.icon = value;
			}
		}

		[ProtoMember(5, Name = "desc", IsRequired = true)]
		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		[ProtoMember(6)]
		[DefaultValue("")]
		public string EffectDescs {
			// Returns "" instead of null when nothing was assigned, so callers need no null check;
			// only null means unset, so assigning "" still counts as set.
			get {
				return this.effectDescs ?? "";
			}
			set {
				this.effectDescs = value;
			}
		}

		/// <summary>
		/// Reports whether a value was assigned: after EffectDescs = "" this returns true, and
		/// after ResetEffectDescs it returns false, while the getter shows "" in both cases.
		/// </summary>
		public bool ShouldSerializeeffectDescs() {
			return this.effectDescs != null;
		}

		public void ResetEffectDescs() {
			this.effectDescs = null;
		}

		[ProtoMember(7, IsRequired = true)]
		public int Level {
			get {
				return this.level;
			}
			set {
				this.level = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public string Code {
			get {
				return this.code;
			}
			set {
				this.code = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public string Label {
			get {
				return this.label;
			}
			set {
				this.label = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public string Note {
			get {
				return this.note;
			}
			set {
				this.note = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public int Weight {
			get {
				return this.weight;
			}
			set {
				this.weight = value;
			}
		}

		[ProtoMember(12, Name = "convert", IsRequired = true)]
		public string ConvertRule {
			get {
				return this.convertRule;
			}
			set {
				this.convertRule = value;
			}
		}

		/// <summary>
		/// Fields 13 to 17 follow the same pattern as field 6: a null backing field means unset and
		/// reads back as an empty string.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(13)]
		public string LocalizedName {
			get {
				return this.localizedName ?? "";
			}
			set {
				this.localizedName = value;
			}
		}

		public bool ShouldSerializezhHansHKName() {
			return this.localizedName != null;
		}

		public void ResetLocalizedName() {
			this.localizedName = null;
		}

		[ProtoMember(14)]
		[DefaultValue("")]
		public string LocalizedDesc {
			get {
				return this.localizedDesc ?? "";
			}
			set {
				this.localizedDesc = value;
			}
		}

		public bool ShouldSerializezhHansHKDesc() {
			return this.localizedDesc != null;
		}

		public void ResetLocalizedDesc() {
			this.localizedDesc = null;
		}

		[ProtoMember(15)]
		[DefaultValue("")]
		public string AltName {
			get {
				return this.altName ?? "";
			}
			set {
				this.altName = value;
			}
		}

		public bool ShouldSerializejpName() {
			return this.altName != null;
		}

		public void ResetAltName() {
			this.altName = null;
		}

		[ProtoMember(16)]
		[DefaultValue("")]
		public string AltDesc {
			get {
				return this.altDesc ?? "";
			}
			set {
				this.altDesc = value;
			}
		}

		public bool ShouldSerializejpDesc() {
			return this.altDesc != null;
		}

		public void ResetAltDesc() {
			this.altDesc = null;
		}

		[ProtoMember(17)]
		[DefaultValue("")]
		public string ExtInfo {
			get {
				return this.extInfo ?? "";
			}
			set {
				this.extInfo = value;
			}
		}

		public bool ShouldSerializeextInfo() {
			return this.extInfo != null;
		}

		public void ResetExtInfo() {
			this.extInfo = null;
		}

		/// <summary>
		/// Delegates to protobuf-net's helper, which creates the extension object on first use only
		/// when createIfMissing is true and otherwise may return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			IExtension result;
			result = Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			return result;
		}
	}
}
