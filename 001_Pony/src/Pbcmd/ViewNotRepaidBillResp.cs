/*
 * Response message with a result code at tag 1, not-offered and not-repaid totals as doubles at
 * tags 2 and 3, and a repeated BillInfo list at tag 4. It matches ViewNotOfferedBillResp tag for
 * tag and type for type, so either can decode the other's bytes. Each scalar keeps presence in a
 * nullable field: its setter fills it, its getter defaults to zero, its ShouldSerialize method
 * reports to protobuf-net and its Reset method clears it. The list instance is fixed at
 * construction and is only changed in place, never replaced.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract]
    public class ViewNotRepaidBillResp : IExtensible
    {
        private IExtension _extensionObject;
        private int? _code;
        private double? _totalNotOffered;
        private double? _totalNotRepaid;
        /// <summary>
        /// Created in the constructor, so Infos never returns null and the serializer adds decoded
        /// entries to this same list.
        /// </summary>
        private readonly List<BillInfo> _infos;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ViewNotRepaidBillResp()
        {
            this._infos = new List<BillInfo>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "code")]
        public int Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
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
            this._code = null;
        }

        [ProtoMember(2)]
        public double totalNotOffered
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._totalNotOffered.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._totalNotOffered = new double?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalNotOffered()
        {
            return this._totalNotOffered.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResettotalNotOffered()
        {
            this._totalNotOffered = null;
        }

        [ProtoMember(3)]
        public double totalNotRepaid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._totalNotRepaid.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any double, including NaN or a negative value, is stored as given and marks the
                // total present; nothing is rounded or validated.
                this._totalNotRepaid = new double?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalNotRepaid()
        {
            return this._totalNotRepaid.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResettotalNotRepaid()
        {
            this._totalNotRepaid = null;
        }
        /// <summary>
        /// This property has only a getter, so code that wants a different set of bills must Clear
        /// and refill this list, since the reference itself cannot be swapped.
        /// </summary>
        [ProtoMember(4, Name = "infos")]
        public List<BillInfo> Infos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._infos;
            }
        }
    }
}
