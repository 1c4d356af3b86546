using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Renvofen
{
	[ProtoContract]
	public class GetHandDetailC2S : IExtensible
	{
		[DefaultValue("")]
		[ProtoMember(1, Name = "hand_id")]
		public string HandId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Null is stored when the field is unset, but callers always read an empty string,
				// matching the DefaultValue so an absent field and an empty id look the same.
				return this.handId ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.handId = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId()
		{
			// protobuf-net calls this to decide whether to write field 1, so only an explicitly
			// set id goes on the wire, even an empty one.
			return this.handId != null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId()
		{
			this.handId = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Keeps unknown fields from the server so they survive a round trip.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetHandDetailC2S()
		{
		}
		
		private IExtension extensionObject;
		
		private string handId;
	}
}
