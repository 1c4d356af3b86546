/*
 * Response message for a game log request: required round counters, an index and last round,
 * optional board cards, a list of PBGameLogUnit entries and seven optional scalar values. Required
 * fields are always written, even as zero. Each optional field is backed by a nullable so that
 * "absent" and "zero" stay distinct. Getters collapse absent to the type's default, and the
 * matching ShouldSerialize method, which protobuf-net finds by name, decides whether the field is
 * encoded; Reset returns it to absent.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBRespGameLog : IExtensible
    {
        private IExtension extensionObject;
        private ulong _totalRound;
        private ulong _currentRound;
        /// <summary>
        /// This is a signed int in plain varint form rather than zigzag, so a negative index costs
        /// ten bytes on the wire.
        /// </summary>
        private int _index;
        private uint[] _boardCards;
        /// <summary>
        /// Because this is readonly and created up front, Logs is never null, and protobuf-net
        /// appends decoded entries into it.
        /// </summary>
        private readonly List<PBGameLogUnit> _logs = new List<PBGameLogUnit>();
        /// <summary>
        /// From here on, a null in a nullable backing field means the value was absent on the wire
        /// or cleared by its Reset method.
        /// </summary>
        private long? _insurancePot;
        private ulong _lastRound;
        private bool? _isFav;
        private uint? _fid;
        private uint? _dealerSid;
        private ulong? _sb;
        private ulong? _bb;
        private ulong? _ante;

        [ProtoMember(1, IsRequired = true, Name = "totalRound", DataFormat = DataFormat.TwosComplement)]
        public ulong totalRound
        {
            get
            {
                return this._totalRound;
            }
            set
            {
                this._totalRound = value;
            }
        }


        [ProtoMember(2, IsRequired = true, Name = "currentRound", DataFormat = DataFormat.TwosComplement)]
        public ulong currentRound
        {
            get
            {
                return this._currentRound;
            }
            set
            {
                this._currentRound = value;
            }
        }


        [ProtoMember(3, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
        public int Index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }


        /// <summary>
        /// boardCards is optional because IsRequired is omitted. A null or empty array writes
        /// nothing, so after a round trip callers must expect null rather than an empty array.
        /// </summary>
        [ProtoMember(4, Name = "boardCards", DataFormat = DataFormat.TwosComplement)]
        public uint[] boardCards
        {
            get
            {
                return this._boardCards;
            }
            set
            {
                this._boardCards = value;
            }
        }


        [ProtoMember(5, Name = "logs", DataFormat = DataFormat.Default)]
        public List<PBGameLogUnit> Logs
        {
            get
            {
                return this._logs;
            }
        }

        /// <summary>
        /// insurancePot is signed, unlike the other amounts here, and a negative value takes ten
        /// bytes with TwosComplement. An absent value reads as 0, so check
        /// ShouldSerializeinsurancePot when 0 and missing must be told apart.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "insurancePot", DataFormat = DataFormat.TwosComplement)]
        public long insurancePot
        {
            get
            {
                return this._insurancePot ?? default(long);
            }
            set
            {
                this._insurancePot = new long?(value);
            }
        }
        /// <summary>
        /// The lower-case suffix must match the property name exactly for protobuf-net's naming
        /// convention to find this method. Renaming one without the other changes when the field is
        /// written.
        /// </summary>
        public bool ShouldSerializeinsurancePot()
        {
            return this._insurancePot != null;
        }

        public void ResetinsurancePot()
        {
            this._insurancePot = null;
        }

        /// <summary>
        /// Required like the first three fields even though it is declared after an optional one.
        /// The tag number, not declaration order, fixes its place in the contract.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "lastRound", DataFormat = DataFormat.TwosComplement)]
        public ulong lastRound
        {
            get
            {
                return this._lastRound;
            }
            set
            {
                this._lastRound = value;
            }
        }

        /// <summary>
        /// An explicit false is still written while the field is set, yet it reads as false when
        /// absent too; only ShouldSerializeisFav separates the two cases.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "isFav", DataFormat = DataFormat.Default)]
        public bool isFav
        {
            get
            {
                return this._isFav ?? default(bool);
            }
            set
            {
                this._isFav = new bool?(value);
            }
        }
        public bool ShouldSerializeisFav()
        {
            return this._isFav != null;
        }

        public void ResetisFav()
        {
            this._isFav = null;
        }

        [ProtoMember(9, IsRequired = false, Name = "fid", DataFormat = DataFormat.TwosComplement)]
        public uint Fid
        {
            get
            {
                return this._fid ?? default(uint);
            }
            set
            {
                this._fid = new uint?(value);
            }
        }
        public bool ShouldSerializeFid()
        {
            return this._fid != null;
        }

        public void ResetFid()
        {
            this._fid = null;
        }

        [ProtoMember(10, IsRequired = false, Name = "dealerSid", DataFormat = DataFormat.TwosComplement)]
        public uint dealerSid
        {
            get
            {
                return this._dealerSid ?? default(uint);
            }
            set
            {
                this._dealerSid = new uint?(value);
            }
        }
        public bool ShouldSerializedealerSid()
        {
            return this._dealerSid != null;
        }

        public void ResetdealerSid()
        {
            this._dealerSid = null;
        }

        /// <summary>
        /// Sb, Bb and Ante follow the same pattern: each getter returns 0 when the value is absent,
        /// so a 0 read here may mean the value was never sent.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = "sb", DataFormat = DataFormat.TwosComplement)]
        public ulong Sb
        {
            get
            {
                return this._sb ?? default(ulong);
            }
            set
            {
                this._sb = new ulong?(value);
            }
        }
        public bool ShouldSerializeSb()
        {
            return this._sb != null;
        }

        public void ResetSb()
        {
            this._sb = null;
        }

        [ProtoMember(12, IsRequired = false, Name = "bb", DataFormat = DataFormat.TwosComplement)]
        public ulong Bb
        {
            get
            {
                return this._bb ?? default(ulong);
            }
            set
            {
                this._bb = new ulong?(value);
            }
        }
        public bool ShouldSerializeBb()
        {
            return this._bb != null;
        }

        public void ResetBb()
        {
            this._bb = null;
        }

        [ProtoMember(13, IsRequired = false, Name = "ante", DataFormat = DataFormat.TwosComplement)]
        public ulong Ante
        {
            get
            {
                return this._ante ?? default(ulong);
            }
            set
            {
                this._ante = new ulong?(value);
            }
        }
        public bool ShouldSerializeAnte()
        {
            return this._ante != null;
        }

        public void ResetAnte()
        {
            this._ante = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
