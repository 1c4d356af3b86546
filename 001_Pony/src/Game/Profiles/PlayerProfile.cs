/*
 * Describes a player account as a protobuf-net message with eight numbered fields: account id,
 * display name and email as strings 1 to 3, invitations as 4, an optional poster string as 5,
 * level as 6, coins as 7 and a verified flag as 8. Every field except the poster is marked
 * required, so numbers and the flag are written even at 0 or false. The poster uses protobuf-net's
 * ShouldSerialize/Reset pattern, so "never set" and "set to empty" can be told apart. Unknown
 * fields are kept in the extension object.
 */
namespace Game.Profiles
{
    using global::System;
    using System.ComponentModel;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class PlayerProfile : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        
        private string _accountId;


        private string _displayName;


        private string _email;


        private int _invitations;

        
        /// <summary>
        /// Null means the poster was never set; the property hides that by reading as empty.
        /// </summary>
        private string _poster;


        private int _level;


        private long _coins;


        private bool _isVerified;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Strings 1 to 3 have no null fallback in their accessors, unlike the poster, so they read
        /// as null when never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]

        
        public string AccountId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _accountId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _accountId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        
        public string DisplayName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _displayName; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _displayName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        
        public string Email
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _email; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _email = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name = @"invitations", IsRequired = true)]

        
        public int Invitations
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _invitations; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _invitations = value; }
        }

        /// <summary>
        /// The getter turns a null backing field into "", so callers never see null, even when
        /// field 5 was absent from the input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"poster")]
        [DefaultValue("")]

        
        public string Poster
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _poster ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _poster = value; }
        }
        /// <summary>
        /// Called by protobuf-net before it writes field 5, and returns false only while the
        /// backing field is null. Example: a new profile omits the poster. After Poster = "" it
        /// writes an empty field 5, and reading that back gives "" with ShouldSerializePoster
        /// returning true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePoster()
        {
            return _poster != null;
        }
        /// <summary>
        /// Returns the poster to the unset state: Poster then reads "" and ShouldSerializePoster
        /// returns false, so field 5 is dropped from the next write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPoster()
        {
            _poster = null;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]

        public int Level
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _level; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _level = value; }
        }

        /// <summary>
        /// Coins is a long, so balances beyond the int range survive a round trip; it is required,
        /// so 0 is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]

        public long Coins
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _coins; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _coins = value; }
        }

        /// <summary>
        /// Required, so false is written too rather than left to the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]

        public bool IsVerified
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _isVerified; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _isVerified = value; }
        }
    }
}
