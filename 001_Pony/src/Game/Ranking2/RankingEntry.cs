/*
 * One row of a ranking as a protobuf-net message: an optional icon string (field 1), a required
 * name (2), ranking (3), invitations (4) and rebate (5). RankingList holds these in its repeated
 * field 1. The icon follows the ShouldSerialize/Reset pattern, so an unset icon is omitted while
 * an explicitly empty one is written. Fields the class does not know go to the extension object.
 */
namespace Game.Ranking2
{
    using global::System;
    using System.ComponentModel;
    using global::ProtoBuf;


    [global::ProtoBuf.ProtoContract()]
    internal partial class RankingEntry : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        
        /// <summary>
        /// Null marks an icon that was never set or has been reset.
        /// </summary>
        private string _icon;


        private string _name;


        private int _ranking;


        private int _invitations;


        private long _rebate;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The getter maps null to "", so code displaying the icon gets a string in every case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"icon")]
        [DefaultValue("")]
        public string Icon
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _icon ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _icon = value; }
        }
        /// <summary>
        /// Checked by protobuf-net before it writes field 1. It returns false only while the
        /// backing field is null, so Icon = "" still produces an empty field 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIcon()
        {
            return _icon != null;
        }
        /// <summary>
        /// Clears the icon back to unset, after which Icon reads "" and field 1 is left out of the
        /// output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetIcon()
        {
            _icon = null;
        }

        /// <summary>
        /// Required string with no null fallback: reading Name on an entry whose name was never set
        /// gives null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]

        
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _name = value; }
        }

        /// <summary>
        /// Required, so a ranking of 0 is written as field 3 rather than skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ranking", IsRequired = true)]

        
        public int Ranking
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _ranking; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _ranking = value; }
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
        /// A long, like RankingList.Rebate, while invitations stay an int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"rebate", IsRequired = true)]

        public long Rebate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _rebate; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _rebate = value; }
        }
    }
}
