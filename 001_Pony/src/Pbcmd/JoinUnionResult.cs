/*
 * Holds the fields of a protobuf-net message with an integer option, an integer union id and two
 * strings. Each field sits in a nullable backing field, so an unset field can be told apart from
 * one set to 0 or "". A setter marks its field present, and the getter falls back to 0 or "" when
 * the field is absent. The matching ShouldSerialize method, which protobuf-net finds by naming
 * convention, decides whether the field is written, and Reset makes it absent again. Tags this
 * contract does not declare are kept in the extension object, so they survive a read-then-write
 * round trip.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract]
    public class JoinUnionResult : IExtensible
    {
        private IExtension _extensionObject;
        /// <summary>
        /// null means option was never set or was reset since.
        /// </summary>
        private int? _option;
        private int? _unionId;
        private string _unionName;
        private string _userName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net's Extensible helper creates the store only when createIfMissing is
            // true; otherwise it may return null.
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        /// <summary>
        /// Name only sets the field name shown in a generated schema. Tag 1 is what identifies the
        /// field in the encoded bytes, so renaming is harmless but renumbering breaks
        /// compatibility.
        /// </summary>
        [ProtoMember(1, Name = "option")]
        public int Option
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._option.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting 0 still marks the field present, so ShouldSerializeOption returns true
                // and an explicit 0 is written.
                this._option = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOption()
        {
            return this._option.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetOption()
        {
            this._option = null;
        }

        [ProtoMember(2)]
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

        [DefaultValue(""), ProtoMember(3)]
        public string unionName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An unset name reads as "", never null. Use ShouldSerializeunionName to tell
                // unset apart from an explicit empty string.
                return this._unionName ?? "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null here has the same effect as ResetunionName: the field becomes
                // absent and is not written.
                this._unionName = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionName()
        {
            // Presence follows the reference being null, not the string being empty: "" counts as
            // set and is encoded as a zero-length string.
            return this._unionName != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetunionName()
        {
            this._unionName = null;
        }

        [DefaultValue(""), ProtoMember(4)]
        public string userName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._userName ?? "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._userName = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeuserName()
        {
            return this._userName != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetuserName()
        {
            this._userName = null;
        }
    }
}
