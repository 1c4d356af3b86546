/*
 * Defines the protobuf contract for a user record with an id, an icon string and a name. As in the
 * message envelope, nullable backing fields separate unset values from defaults, and the getters
 * return 0 or an empty string when a field is unset. The ShouldSerialize methods let protobuf-net
 * skip unassigned fields, and the Reset methods clear a field back to unset. Undeclared fields
 * read from the wire are kept through the extension object.
 */
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    /// <summary>
    /// 用户信息类型
    /// </summary>
	[ProtoContract()]
	public class UserInfo : IExtensible
	{
        /// <summary>
        /// 用户ID
        /// </summary>
        [ProtoMember(1)]
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._userId ?? 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._userId = value; }
        }
        /// <summary>
        /// 头像
        /// </summary>
        [ProtoMember(2, Name = "icon")]
        [DefaultValue("")]
        public string Icon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._icon ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._icon = value; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        [ProtoMember(3, Name = "name")]
        [DefaultValue("")]
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._name ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._name = value; }
        }
        /// <summary>
        /// Null in any of these fields means unset; the getters and ShouldSerialize methods both
        /// depend on it.
        /// </summary>
        private string _name;
        private string _icon;
        private int? _userId;
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The protobuf-net helper builds the extension store on first need, only when
            // createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeuserId()
        {
            return this._userId != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetuserId()
        {
            // After this, userId reads as 0 again and is omitted when the record is serialized.
            this._userId = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIcon()
        {
            return this._icon != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetIcon()
        {
            this._icon = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeName()
        {
            return this._name != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetName()
        {
            this._name = null;
        }
	}
}
