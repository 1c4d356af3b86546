/*
 * Protobuf message carrying only a hand identifier in field 1, with nullable storage so an unset
 * identifier is left off the wire.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class TwOFCGameCleanS2A : IExtensible
	{
    	private string _hand_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string HandId
		{
			get { return _hand_id ?? ""; }
			set { _hand_id = value; }
		}
		public bool ShouldSerializeHandId() => _hand_id != null;
		public void ResetHandId() => _hand_id = null;

		private IExtension extensionObject;
		/// <summary>
		/// Created lazily to hold fields not declared here, which lets unknown data survive a round
		/// trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
