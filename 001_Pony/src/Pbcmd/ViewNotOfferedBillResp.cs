/*
 * Response message holding a result code at tag 1, two double totals at tags 2 and 3, and a
 * repeated list of BillInfo entries at tag 4. The scalars use nullable backing fields with the
 * ShouldSerialize and Reset pair, so an unset total is omitted rather than written as 0.0. The
 * list is created once in the constructor and has no setter. protobuf-net fills it by adding to
 * that same instance, and callers populate it with Add rather than by assignment.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract]
    public class ViewNotOfferedBillResp : IExtensible
    {
        private IExtension _extensionObject;
        private int? _code;
        private double? _totalNotOffered;
        private double? _totalNotRepaid;
        /// <summary>
        /// Readonly and created before any deserialization, so Infos is never null. An empty list
        /// writes no tag-4 entries.
        /// </summary>
        private readonly List<BillInfo> _infos;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ViewNotOfferedBillResp()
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
                // With no value stored, the total reads as 0.0, the same as an explicit zero.
                // ShouldSerializetotalNotOffered tells the two apart.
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
        /// The list has no ShouldSerializeInfos or ResetInfos. Emptiness alone decides whether
        /// anything is written, and clearing is done with Infos.Clear().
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
