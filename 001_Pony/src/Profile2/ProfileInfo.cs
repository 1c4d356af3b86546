/*
 * Protobuf-net message for a player profile in which all five fields, numbered 1 to 5, are marked
 * required: integer id, level and experience, and string nickname and avatar. No field here has an
 * unset state, unlike the optional members of PlayerEntry.
 */
namespace Profile2 {
    using ProtoBuf;
    
    [ProtoContract()]
    internal  class ProfileInfo : IExtensible {
        
        private IExtension extensionObject;
        
        private int id;
        
        /// <summary>
        /// Unlike PlayerEntry's strings, the Nickname getter has no null fallback, so a freshly
        /// constructed profile reads null here until it is assigned; the same holds for avatar.
        /// </summary>
        private string nickname;
        
        private int level;
        
        private int experience;

        private string avatar;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired=true)]
        public  int Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true)]
        public  string Nickname {
            get {
                return this.nickname;
            }
            set {
                this.nickname = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true)]
        public  int Level {
            get {
                return this.level;
            }
            set {
                this.level = value;
            }
        }
        
        [ProtoMember(4, IsRequired=true)]
        public  int Experience {
            get {
                return this.experience;
            }
            set {
                this.experience = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true)]
        public  string Avatar {
            get {
                return this.avatar;
            }
            set {
                this.avatar = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default: zero for the integers and null for both strings.
        /// </summary>
        public ProfileInfo() {
        }
    }
}
