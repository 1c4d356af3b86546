/*
 * Protobuf-net message for one player's line in a match or room: a required position plus five
 * optional fields. Optional integers are held in nullable backing fields so that "never set" is
 * distinct from zero. ShouldSerialize methods report which fields are set, and Reset methods
 * return a field to unset. Optional strings use null in the same way.
 */
namespace Player {
using System;
using ProtoBuf;

[ProtoContract()]
internal  class PlayerEntry : IExtensible {
        
        private IExtension extensionObject;
        
        private int position;
        
        /// <summary>
        /// Null means unset. The Ranking getter hides this by returning 0, so callers that must
        /// tell unset from zero use ShouldSerializeRanking.
        /// </summary>
        private int? ranking;
        
        private string playerName;
        
        private int? score;
        
        private int? award;

        private string icon;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired=true)]
        public  int Position {
            get {
                return this.position;
            }
            set {
                this.position = value;
            }
        }
        
        [ProtoMember(2, Name=@"ranking")]
        public  int Ranking {
            get {
                return this.ranking.GetValueOrDefault();
            }
            set {
                this.ranking = value;
            }
        }
        
        /// <summary>
        /// Example: after ResetRanking, Ranking reads 0 and this returns false, so field 2 is left
        /// out; after Ranking = 0, it returns true and the zero is written.
        /// </summary>
        public  bool ShouldSerializeRanking() {
            return this.ranking.HasValue;
        }
        
        public  void ResetRanking() {
            this.ranking = null;
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(3)]
        public  string PlayerName {
            get {
                // Null is shown as an empty string, so this getter never returns null;
                // ResetPlayerName restores the null state.
                return this.playerName ?? global::System.String.Empty;
            }
            set {
                this.playerName = value;
            }
        }
        
        public  bool ShouldSerializeplayerName() {
            return this.playerName != null;
        }
        
        public  void ResetPlayerName() {
            this.playerName = null;
        }
        
        [ProtoMember(4, Name=@"score")]
        public  int Score {
            get {
                return this.score.GetValueOrDefault();
            }
            set {
                this.score = value;
            }
        }
        
        public  bool ShouldSerializeScore() {
            return this.score.HasValue;
        }
        
        public  void ResetScore() {
            this.score = null;
        }
        
        [ProtoMember(5, Name=@"award")]
        public  int Award {
            get {
                return this.award.GetValueOrDefault();
            }
            set {
                this.award = value;
            }
        }
        
        public  bool ShouldSerializeAward() {
            return this.award.HasValue;
        }
        
        public  void ResetAward() {
            this.award = null;
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(6, Name=@"icon")]
        public  string Icon {
            get {
                return this.icon ?? global::System.String.Empty;
            }
            set {
                this.icon = value;
            }
        }
        
        /// <summary>
        /// Returns true for any assigned string, even an empty one, although the Icon getter reads
        /// empty both then and when unset.
        /// </summary>
        public  bool ShouldSerializeIcon() {
            return this.icon != null;
        }
        
        public  void ResetIcon() {
            this.icon = null;
        }



    public PlayerEntry() {
        }
    }
}
