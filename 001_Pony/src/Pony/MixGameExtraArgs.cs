/*
 * Describes how a mixed game rotates through card game kinds: a change mode, a hand count, and a
 * repeated list of MixCardGameKind entries, all serialized with protobuf-net. The scalar fields
 * use nullable backing fields, so their ShouldSerialize methods let protobuf-net write only the
 * ones that were set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class MixGameExtraArgs : IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"change_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MixGameChangeMode.MixGameChangeModeRandom)]
		public MixGameChangeMode ChangeMode
		{
			get { return __pbn__ChangeMode != null ? (MixGameChangeMode) __pbn__ChangeMode : MixGameChangeMode.MixGameChangeModeRandom; }
			set { __pbn__ChangeMode = value; }
		}
		
		public bool ShouldSerializeChangeMode()
		{
			return __pbn__ChangeMode != null;
		}
		
		public void ResetChangeMode()
		{
			__pbn__ChangeMode = null;
		}
		
		private MixGameChangeMode? __pbn__ChangeMode;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"change_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int ChangeHands
		{
			// Unlike the other scalars in these messages, the fallback here is 1, matching the
			// DefaultValue(1) attribute. An unset field reads as 1 without being written.
			get { return __pbn__ChangeHands ?? 1; }
			set { __pbn__ChangeHands = value; }
		}
		
		public bool ShouldSerializeChangeHands()
		{
			return __pbn__ChangeHands != null;
		}
		
		public void ResetChangeHands()
		{
			__pbn__ChangeHands = null;
		}
		
		private int? __pbn__ChangeHands;
		
		[global::ProtoBuf.ProtoMember(3, Name = @"game_kind_list")]
		public List<MixCardGameKind> GameKindLists
		{
			
			// Get-only over a readonly list that is never null. protobuf-net adds decoded entries
			// into this same list, so callers change its contents instead of replacing it. An
			// empty list writes no field 3.
			get { return __pbn__GameKindLists; }
		}
		private IExtension extensionObject;
		private readonly List<MixCardGameKind> __pbn__GameKindLists = new List<MixCardGameKind>();
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
