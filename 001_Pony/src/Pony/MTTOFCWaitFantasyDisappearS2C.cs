/*
 * Declares a protobuf-net message with no fields of its own. Its only state is lazily created
 * storage for fields outside the contract.
 */
using ProtoBuf;


#pragma warning disable CS0169, CS1591

namespace Pony
{
	[global::ProtoBuf.ProtoContract]
	public class MTTOFCWaitFantasyDisappearS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}

#pragma warning restore CS0169, CS1591
