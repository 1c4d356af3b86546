/*
 * Protobuf-net message contracts for collecting and uncollecting a hand and for asking for its
 * details, each hand named by a string id. Requests carry only that id, and replies echo it with a
 * return code. Each field is stored as a nullable value so that "never set" differs from the
 * default. Getters replace an unset field with "" or RetCodeSucc, the ShouldSerialize methods let
 * protobuf-net write a field only when it was set, and the Reset methods clear it back to unset.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
    [ProtoContract]
    public class CollectHandS2C : IExtensible
    {
        private string handId;

        /// <summary>
        /// Nullable so an unset code can be told apart from a RetCodeSucc that was assigned on
        /// purpose.
        /// </summary>
        private RetCode? code;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension store only when createIfMissing is true; protobuf-net keeps
            // fields it does not recognise here, so they are written back out on re-serialization.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "hand_id")]
        [DefaultValue("")]
        public string HandId
        {
            get
            {
                // An unset id reads as "", which matches the DefaultValue attribute, so callers
                // never get null.
                return handId ?? "";
            }
            set
            {
                handId = value;
            }
        }

        /// <summary>
        /// protobuf-net finds this method by its name and calls it to decide whether to write field
        /// 1: an id set to "" is still sent, while null leaves it out.
        /// </summary>
        public bool ShouldSerializeHandId()
        {
            return handId != null;
        }

        public void ResetHandId()
        {
            // Puts the id back to unset so that it is left off the wire.
            handId = null;
        }

        [ProtoMember(2, Name = "code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get
            {
                // A reply that arrives without field 2 reads as RetCodeSucc.
                return code ?? RetCode.RetCodeSucc;
            }
            set
            {
                code = value;
            }
        }

        /// <summary>
        /// Field 2 is written only after Code has been assigned, even if the value is RetCodeSucc;
        /// otherwise it is left out and the receiver still reads success.
        /// </summary>
        public bool ShouldSerializeCode()
        {
            return code != null;
        }

        public void ResetCode()
        {
            code = null;
        }
    }

    [ProtoContract]
    public class UnCollectHandC2S : IExtensible
    {
        private string handId;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "hand_id")]
        [DefaultValue("")]
        public string HandId
        {
            get
            {
                return handId ?? "";
            }
            set
            {
                handId = value;
            }
        }

        public bool ShouldSerializeHandId()
        {
            return handId != null;
        }

        public void ResetHandId()
        {
            handId = null;
        }
    }

    [ProtoContract]
    public class UnCollectHandS2C : IExtensible
    {
        private string handId;

        private RetCode? code;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "hand_id")]
        [DefaultValue("")]
        public string HandId
        {
            get
            {
                return handId ?? "";
            }
            set
            {
                handId = value;
            }
        }

        public bool ShouldSerializeHandId()
        {
            return handId != null;
        }

        public void ResetHandId()
        {
            handId = null;
        }

        /// <summary>
        /// Same field number and default as CollectHandS2C.Code, so both replies decode the code
        /// the same way.
        /// </summary>
        [DefaultValue(RetCode.RetCodeSucc)]
        [ProtoMember(2, Name = "code")]
        public RetCode Code
        {
            get
            {
                return code ?? RetCode.RetCodeSucc;
            }
            set
            {
                code = value;
            }
        }

        public bool ShouldSerializeCode()
        {
            return code != null;
        }

        public void ResetCode()
        {
            code = null;
        }
    }

    [ProtoContract]
    public class GetHandDetailC2S : IExtensible
    {
        private string handId;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "hand_id")]
        [DefaultValue("")]
        public string HandId
        {
            get
            {
                return handId ?? "";
            }
            set
            {
                handId = value;
            }
        }

        public bool ShouldSerializeHandId()
        {
            return handId != null;
        }

        public void ResetHandId()
        {
            handId = null;
        }
    }
}
