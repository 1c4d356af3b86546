/*
 * Pay-submit request built with protobuf-net. It holds the required common-parameter block at tag
 * 1, then an optional pay id, money amount and card number at tags 2 to 4. Each optional value
 * sits in a nullable field that the getter hides behind 0 or "". The matching ShouldSerialize
 * method lets the serializer skip values that were never assigned or were cleared by Reset.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBReqFtpayPaySubmitAct : IExtensible
    {
        private PBCommParam _comm;
        private uint? _payId;
        private uint? _money;
        private string _cardNo;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        [ProtoMember(1, Name = @"comm", IsRequired = true)]
        public PBCommParam Comm
        {
            get
            {
                return _comm;
            }
            set
            {
                _comm = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"payId")]
        public uint payId
        {
            get
            {
                // Returns 0 when unset, but an explicit 0 is still written, since only null
                // suppresses the field.
                return _payId ?? default(uint);
            }
            set
            {
                _payId = value;
            }
        }

        public bool ShouldSerializepayId()
        {
            return _payId != null;
        }

        public void ResetpayId()
        {
            _payId = null;
        }

        [ProtoMember(3, IsRequired = false, Name = @"money")]
        public uint Money
        {
            get
            {
                return _money ?? default(uint);
            }
            set
            {
                _money = value;
            }
        }

        public bool ShouldSerializeMoney()
        {
            return _money != null;
        }

        public void ResetMoney()
        {
            _money = null;
        }

        /// <summary>
        /// The attribute names "" as the default, but the field is written whenever _cardNo is
        /// non-null. Assigning "" therefore still puts an empty string on the wire.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"cardNo")]
        public string cardNo
        {
            get
            {
                return _cardNo ?? "";
            }
            set
            {
                _cardNo = value;
            }
        }

        public bool ShouldSerializecardNo()
        {
            return _cardNo != null;
        }

        public void ResetcardNo()
        {
            _cardNo = null;
        }
    }
}
