/*
 * Declares three protobuf-net message contracts with the same presence pattern: nullable backing
 * fields, getters that fall back to a default, ShouldSerialize* so only set fields are written,
 * and Reset* to clear them. Field numbers are per message: QuitCode is field 1 in QuitGameC2S but
 * field 3 in QuitGameS2C.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
    [ProtoContract()]
    public class QuitGameC2S : IExtensible
    {
        /// <summary>
        /// Store for undeclared fields, filled by protobuf-net while reading so they can be written
        /// back out.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// Absent and explicit 0 both read as 0; ShouldSerializeQuitCode is the only way to tell
        /// whether a code was set.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, Name = @"quit_code")]
        public int QuitCode
        {
          get { return __pbn__QuitCode ?? 0; }
          set { __pbn__QuitCode = value; }
        }
        public bool ShouldSerializeQuitCode()
        {
          return __pbn__QuitCode != null;
        }
        public void ResetQuitCode()
        {
          __pbn__QuitCode = null;
        }
        private int? __pbn__QuitCode;
            
        /// <summary>
        /// An absent SittingOut reads false; setting false explicitly still marks it present, so it
        /// gets written.
        /// </summary>
        [DefaultValue(false)]
        [ProtoMember(2, Name = @"sitting_out")]
        public bool SittingOut
        {
          get { return __pbn__SittingOut ?? false; }
          set { __pbn__SittingOut = value; }
        }
        public bool ShouldSerializeSittingOut()
        {
          return __pbn__SittingOut != null;
        }
        public void ResetSittingOut()
        {
          __pbn__SittingOut = null;
        }
        private bool? __pbn__SittingOut;

    }

    [ProtoContract()]
    public class QuitGameS2C : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// UnionId and ClubId have no DefaultValue attribute and fall back to default(int), 0, when
        /// absent.
        /// </summary>
        [ProtoMember(1, Name = @"union_id")]
        public int UnionId
        {
          get { return __pbn__UnionId ?? default(int); }
          set { __pbn__UnionId = value; }
        }
        public bool ShouldSerializeUnionId()
        {
          return __pbn__UnionId != null;
        }
        public void ResetUnionId()
        {
          __pbn__UnionId = null;
        }
        private int? __pbn__UnionId;
            
        [ProtoMember(2, Name = @"club_id")]
        public int ClubId
        {
          get { return __pbn__ClubId ?? default(int); }
          set { __pbn__ClubId = value; }
        }
        public bool ShouldSerializeClubId()
        {
          return __pbn__ClubId != null;
        }
        public void ResetClubId()
        {
          __pbn__ClubId = null;
        }
        private int? __pbn__ClubId;
            
        /// <summary>
        /// Same property name as in QuitGameC2S but field number 3 here, so the two messages do not
        /// share a wire layout for this value.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(3, Name = @"quit_code")]
        public int QuitCode
        {
          get { return __pbn__QuitCode ?? 0; }
          set { __pbn__QuitCode = value; }
        }
        public bool ShouldSerializeQuitCode()
        {
          return __pbn__QuitCode != null;
        }
        public void ResetQuitCode()
        {
          __pbn__QuitCode = null;
        }
        private int? __pbn__QuitCode;
            
        /// <summary>
        /// An absent Code reads as RetCode.RetCodeSucc, so a message without field 4 reads the same
        /// as an explicit success; only ShouldSerializeCode distinguishes them.
        /// </summary>
        [DefaultValue(RetCode.RetCodeSucc)]
        [ProtoMember(4, Name = @"code")]
        public RetCode Code
        {
          get { return __pbn__Code ?? RetCode.RetCodeSucc; }
          set { __pbn__Code = value; }
        }
        public bool ShouldSerializeCode()
        {
          return __pbn__Code != null;
        }
        public void ResetCode()
        {
          __pbn__Code = null;
        }
        private RetCode? __pbn__Code;

    }

    [ProtoContract()]
    public class QuitGameS2A : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// The only declared field of this message; with Uid unset, ShouldSerializeUid returns
        /// false and no declared field is written.
        /// </summary>
        [ProtoMember(1, Name = @"uid")]
        public long Uid
        {
          get { return __pbn__Uid ?? default(long); }
          set { __pbn__Uid = value; }
        }
        public bool ShouldSerializeUid()
        {
          return __pbn__Uid != null;
        }
        public void ResetUid()
        {
          __pbn__Uid = null;
        }
        private long? __pbn__Uid;

    }
}
