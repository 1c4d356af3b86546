/*
 * Holds a reply with a Code and a Tid, both kept in nullable fields. The getters return 0 when a
 * field is unset, and the ShouldSerialize methods report whether a value was assigned.
 */
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
	public class ActionResp : IExtensible
	{
        private IExtension extensionObject;
        private int? codeField;
		private uint? tidField;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

		/// <summary>
		/// Code is a signed int with the default varint encoding, so any negative code takes ten
		/// bytes on the wire.
		/// </summary>
		[ProtoMember(1, Name = "code")]
		public int Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                // An unset code reads as 0, so only ShouldSerializeCode tells "no code" apart from
                // an explicit 0.
                return this.codeField ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.codeField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this.codeField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.codeField = null;
        }

		[ProtoMember(2, Name = "tid")]
		public uint Tid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tidField ?? 0u;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tidField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTid()
        {
            return this.tidField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTid()
        {
            this.tidField = null;
        }
	}
}
