/*
 * Defines a protobuf-net message for a token refresh request, holding a token string, a device id
 * string and a boolean flag. All three fields are marked required, so each is written whenever the
 * object is serialized. Any fields the contract does not know, met while reading, are kept in an
 * extension store on the instance.
 */
namespace SessionMessages
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class TokenRefreshRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields the contract does not know. It starts null, and the library helper below
		/// creates it when asked.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private string token;

		private string deviceId;
		/// <summary>
		/// A plain bool, which defaults to false. A new request therefore sends false in field 3
		/// unless ForceRefresh is set.
		/// </summary>
		private bool forceRefresh;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			// The backing field is passed by reference so the helper can create the store on
			// demand and keep it on this instance.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
		/// <summary>
		/// Field number 1 identifies the token on the wire. Changing the number breaks
		/// compatibility with peers.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public string Token
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.token;
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.token = value;
			}
		}
		/// <summary>
		/// Required field 2, written on every serialization.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public string DeviceId
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.deviceId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.deviceId = value;
			}
		}
		/// <summary>
		/// Name sets the contract name of field 3 to refresh, while the binary encoding uses only
		/// the number 3. The property name and the schema name can therefore differ without
		/// changing the bytes on the wire. Because the field is required, false is written too.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"refresh", IsRequired = true)]
		public bool ForceRefresh
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.forceRefresh;
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.forceRefresh = value;
			}
		}
	}
}
