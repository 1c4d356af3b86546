/*
 * Pairs a card game kind with a sub-kind as a protobuf-net message, one entry of the list held by
 * MixGameExtraArgs. Nullable backing fields record whether each enum was set, and the getters fall
 * back to NlhGame and CardGameSubKindNormal. The ShouldSerialize and Reset methods let
 * protobuf-net omit or clear an unset field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class MixCardGameKind : IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			// The cast unwraps the nullable enum. An unset field reads as NlhGame but is not
			// serialized, whereas assigning NlhGame makes it present, and it is then written.
			get { return __pbn__GameKind != null ? (CardGameKind) __pbn__GameKind : CardGameKind.NlhGame; }
			set { __pbn__GameKind = value; }
		}
		
		public bool ShouldSerializeGameKind()
		{
			return __pbn__GameKind != null;
		}
		
		public void ResetGameKind()
		{
			__pbn__GameKind = null;
		}
		
		private CardGameKind? __pbn__GameKind;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return __pbn__GameSubKind != null ? (CardGameSubKind) __pbn__GameSubKind : CardGameSubKind.CardGameSubKindNormal; }
			set { __pbn__GameSubKind = value; }
		}
		
		public bool ShouldSerializeGameSubKind()
		{
			return __pbn__GameSubKind != null;
		}
		
		public void ResetGameSubKind()
		{
			__pbn__GameSubKind = null;
		}
		
		private CardGameSubKind? __pbn__GameSubKind;
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
