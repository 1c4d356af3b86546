/*
 * Response message that carries a result code at tag 1 and the clubId, unionId and billId of a
 * repay at tags 2 to 4. Those tags are shifted by one from RepayReq, so bytes of one type decode
 * wrongly as the other: a request's clubId would land in Code. Every field is an optional int with
 * a nullable backing field. Setters mark presence, getters default to 0, ShouldSerialize methods
 * decide whether a field is written, and Reset methods clear presence.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract]
    public class RepayResp : IExtensible
    {
        private IExtension _extensionObject;
        private int? _code;
        private int? _clubId;
        private int? _unionId;
        private int? _billId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        /// <summary>
        /// The property is called Code but the contract names the field "code". Only tag 1 matters
        /// for the encoded bytes.
        /// </summary>
        [ProtoMember(1, Name = "code")]
        public int Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An absent code reads as 0, which looks the same as a code set to 0 unless
                // ShouldSerializeCode is checked.
                return this._code.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._code = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this._code.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            // After this call the code is left out of the output, and a reader of the message gets
            // 0 from its getter.
            this._code = null;
        }

        [ProtoMember(2)]
        public int clubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._clubId.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._clubId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId()
        {
            return this._clubId.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId()
        {
            this._clubId = null;
        }

        [ProtoMember(3)]
        public int unionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._unionId.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._unionId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionId()
        {
            return this._unionId.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetunionId()
        {
            this._unionId = null;
        }

        [ProtoMember(4)]
        public int billId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._billId.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any int, negative values included, is accepted and marks the field present; no
                // range is checked.
                this._billId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializebillId()
        {
            return this._billId.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetbillId()
        {
            this._billId = null;
        }
    }
}
