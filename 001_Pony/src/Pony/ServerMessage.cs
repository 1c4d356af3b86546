/*
 * Declares protobuf-net message contracts for union club player lists, club scroll notifications
 * and club posters, each pairing a club id with request data or a reply carrying a RetCode. Every
 * scalar field sits in a nullable backing field, so the type tracks whether a value was set
 * separately from the value it reports. protobuf-net calls the ShouldSerializeX methods to decide
 * which fields to write, and ResetX returns a field to the unset state. Getters turn an unset
 * field into a fixed fallback value. Each class implements IExtensible so that fields the contract
 * does not map are kept during decoding.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Carries the club id triple, a player list, a PackageSum/PackageIndex pair and a result code,
	/// with field numbers 1 through 7. Only Players is a collection; every other field can be unset
	/// independently of its reported value.
	/// </summary>
	[ProtoContract]
	public class GetUnionClubPlayerS2C : IExtensible
    {
        /// <summary>
        /// The getter cannot tell an unset id from an id of 0, because both read as 0. Callers that
        /// need that difference must use ShouldSerializeSuperUnionId.
        /// </summary>
        [ProtoMember(1, Name="super_union_id")]
        public int SuperUnionId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.superUnionId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any assignment marks the field as present, including 0. Writing SuperUnionId = 0
                // makes the field go out on the wire even though an unset field would read back
                // the same.
                this.superUnionId = new int?(value);
            }
        }

        /// <summary>
        /// protobuf-net looks up this method by name and writes field 1 only when it returns true.
        /// Example: a new instance returns false; after SuperUnionId = 5 it returns true; after
        /// ResetSuperUnionId it returns false again while the getter still reads 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId()
        {
            return this.superUnionId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId()
        {
            this.superUnionId = null;
        }

        /// <summary>
        /// Same presence scheme as SuperUnionId, under wire field 2.
        /// </summary>
        [ProtoMember(2, Name="union_id")]
        public int UnionId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.unionId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.unionId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId()
        {
            return this.unionId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            this.unionId = null;
        }

        /// <summary>
        /// Field 3. The other four contracts below also carry a club_id as field 1, so this number
        /// differs only here.
        /// </summary>
        [ProtoMember(3, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// Has no setter. protobuf-net fills a get-only list by adding decoded items to the
        /// instance the getter returns, so the list created in the constructor must exist before
        /// decoding starts. Callers add to it rather than replacing it.
        /// </summary>
        [ProtoMember(4, Name="players")]
		public System.Collections.Generic.List<UnionClubPlayer> Players
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.players;
            }
        }

        /// <summary>
        /// Unlike the int ids, an unset value reads as 1, not 0. The DefaultValue attribute states
        /// the same number as the getter's fallback, and the two must be changed together.
        /// </summary>
        [ProtoMember(5, Name="package_sum")]
        [DefaultValue(1)]
        public int PackageSum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                int? num = this.packageSum;
                // A null check is needed here because GetValueOrDefault alone would yield 0 rather
                // than the declared 1.
                if (num == null)
                {
                    return 1;
                }
                return num.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.packageSum = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePackageSum()
        {
            return this.packageSum != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPackageSum()
        {
            this.packageSum = null;
        }

        /// <summary>
        /// Unset reads as 0. A message with neither package field set therefore reads as PackageSum
        /// 1 and PackageIndex 0. If a caller sets PackageSum = 3 and PackageIndex = 2, both values
        /// are written because both fields are present.
        /// </summary>
        [ProtoMember(6, Name="package_index")]
        [DefaultValue(0)]
        public int PackageIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                int? num = this.packageIndex;
                if (num == null)
                {
                    return 0;
                }
                return num.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.packageIndex = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePackageIndex()
        {
            return this.packageIndex != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPackageIndex()
        {
            this.packageIndex = null;
        }

        /// <summary>
        /// Unset reads as RetCode.RetCodeSucc. A reply whose code field was never written therefore
        /// looks like success to any reader that uses this getter.
        /// </summary>
        [ProtoMember(7, Name="code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                RetCode? num = this.code;
                if (num == null)
                {
                    return RetCode.RetCodeSucc;
                }
                return num.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.code = new RetCode?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this.code != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.code = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetUnionClubPlayerS2C()
        {
            this.players = new System.Collections.Generic.List<UnionClubPlayer>();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Holds data for field numbers this contract does not declare, so decoding and re-encoding
        /// keeps them instead of dropping them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// A null value here means the field is not present on the wire. The public property hides
        /// that by reporting 0.
        /// </summary>
        private int? superUnionId;

        private int? unionId;

        private int? clubId;

        /// <summary>
        /// The field is readonly, so the list created in the constructor is the only one the
        /// instance ever holds.
        /// </summary>
        private readonly System.Collections.Generic.List<UnionClubPlayer> players;

        /// <summary>
        /// A null value means unset; the getter maps it to 1.
        /// </summary>
        private int? packageSum;

        private int? packageIndex;

        /// <summary>
        /// A null value means unset; the getter maps it to RetCode.RetCodeSucc.
        /// </summary>
        private RetCode? code;
    }

	/// <summary>
	/// Carries a club id and a content string, with no result code. Its wire layout matches
	/// SetClubScrollNotificationS2A field for field.
	/// </summary>
	[ProtoContract]
    public class SetClubScrollNotificationC2S : IExtensible
    {
        [ProtoMember(1, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// A null value counts as unset, and the getter reports an empty string in its place.
        /// Assigning null through the setter is the same as calling ResetContent.
        /// </summary>
        [ProtoMember(2, Name="content")]
        [DefaultValue("")]
        public string Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Callers never receive null from this getter, so they cannot use it to test
                // presence; ShouldSerializeContent does that.
                return this.content ?? "";
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.content = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeContent()
        {
            return this.content != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetContent()
        {
            this.content = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        private int? clubId;

        /// <summary>
        /// Reference-typed, so null serves directly as the unset marker without a nullable wrapper.
        /// </summary>
        private string content;
    }

    /// <summary>
    /// Reply with a club id, a 64-bit NextScrollNotificationTime and a result code, under fields 1
    /// through 3.
    /// </summary>
    [ProtoContract]
    public class SetClubScrollNotificationS2C : IExtensible
    {
        [ProtoMember(1, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// Stored as long, unlike the int fields in this file. An unset value reads as 0L, and the
        /// DefaultValue attribute repeats that fallback.
        /// </summary>
        [ProtoMember(2, Name="next_scroll_notification_time")]
        [DefaultValue(0)]
        public long NextScrollNotificationTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                long? num = this.nextScrollNotificationTime;
                // The explicit null branch returns the same 0L that GetValueOrDefault would give.
                // It keeps this getter in the same shape as the ones with non-zero fallbacks.
                if (num == null)
                {
                    return 0L;
                }
                return num.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.nextScrollNotificationTime = new long?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNextScrollNotificationTime()
        {
            return this.nextScrollNotificationTime != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetNextScrollNotificationTime()
        {
            this.nextScrollNotificationTime = null;
        }

        /// <summary>
        /// Same fallback as the other Code properties: an unset value reads as RetCode.RetCodeSucc.
        /// </summary>
        [ProtoMember(3, Name="code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                RetCode? num = this.code;
                if (num == null)
                {
                    return RetCode.RetCodeSucc;
                }
                return num.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.code = new RetCode?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this.code != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.code = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        private int? clubId;

        private long? nextScrollNotificationTime;

        private RetCode? code;
    }

    /// <summary>
    /// Same fields, numbers and presence behaviour as SetClubScrollNotificationC2S: a club id and a
    /// content string, with no result code.
    /// </summary>
    [ProtoContract]
    public class SetClubScrollNotificationS2A : IExtensible
    {
        [ProtoMember(1, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// As in SetClubScrollNotificationC2S, null means unset and reads as an empty string.
        /// </summary>
        [ProtoMember(2, Name="content")]
        [DefaultValue("")]
        public string Content
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.content ?? "";
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.content = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeContent()
        {
            return this.content != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetContent()
        {
            this.content = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        private int? clubId;

        private string content;
    }

    /// <summary>
    /// Holds only a club id. An instance whose ClubId was never set serializes with no fields apart
    /// from any extension data.
    /// </summary>
    [ProtoContract]
    public class GetClubPosterC2S : IExtensible
    {
        [ProtoMember(1, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        /// <summary>
        /// If this returns false the club_id field is omitted, and a receiver decoding with this
        /// contract reads ClubId as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        private int? clubId;
    }

    /// <summary>
    /// Reply carrying a club id, a PosterDetail and a result code.
    /// </summary>
    [ProtoContract]
    public class GetClubPosterS2C : IExtensible
    {
        [ProtoMember(1, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// Has no ShouldSerialize or Reset pair. Presence follows whether the reference is null,
        /// because protobuf-net skips null members when writing.
        /// </summary>
        [ProtoMember(2, Name="posters")]
        public PosterDetail Posters
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored reference itself, so changes made through it affect this
                // message's content directly.
                return this.posters;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.posters = value;
            }
        }

        /// <summary>
        /// An unset value reads as RetCode.RetCodeSucc, even when Posters is null.
        /// </summary>
        [ProtoMember(3, Name="code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                RetCode? num = this.code;
                if (num == null)
                {
                    return RetCode.RetCodeSucc;
                }
                return num.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.code = new RetCode?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this.code != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.code = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        private int? clubId;

        private PosterDetail posters;

        private RetCode? code;
    }

    /// <summary>
    /// Carries a club id and a PosterDetail, with no result code.
    /// </summary>
    [ProtoContract]
    public class SetClubPosterC2S : IExtensible
    {
        [ProtoMember(1, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// Setting this to null clears it, since that is the only unset state this property has.
        /// </summary>
        [ProtoMember(2, Name="posters")]
        public PosterDetail Posters
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.posters;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.posters = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        private int? clubId;

        private PosterDetail posters;
    }

    /// <summary>
    /// Has the same three fields and numbers as GetClubPosterS2C, so the same bytes decode into
    /// either type.
    /// </summary>
    [ProtoContract]
    public class SetClubPosterS2C : IExtensible
    {
        [ProtoMember(1, Name="club_id")]
        public int ClubId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = new int?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// Same reference semantics as the other Posters properties: a null value is not written.
        /// </summary>
        [ProtoMember(2, Name="posters")]
        public PosterDetail Posters
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.posters;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.posters = value;
            }
        }

        /// <summary>
        /// An unset value reads as RetCode.RetCodeSucc. Use ShouldSerializeCode to tell an explicit
        /// success from a missing code.
        /// </summary>
        [ProtoMember(3, Name="code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                RetCode? num = this.code;
                if (num == null)
                {
                    return RetCode.RetCodeSucc;
                }
                return num.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.code = new RetCode?(value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this.code != null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.code = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        private int? clubId;

        private PosterDetail posters;

        /// <summary>
        /// A null value means unset; the getter maps it to RetCode.RetCodeSucc.
        /// </summary>
        private RetCode? code;
    }
}
