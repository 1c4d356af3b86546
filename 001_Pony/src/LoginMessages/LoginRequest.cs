/*
 * Defines a protobuf-net message that carries a username and a password as required string fields
 * 1 and 2. Any fields the contract does not know, met while reading, are kept in an extension
 * store on the instance so they can be written back out.
 */
namespace LoginMessages
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class LoginRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields the contract does not know. It starts null, and the library helper below
		/// creates it when asked.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private string username;

		private string password;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			// The backing field is passed by reference so the helper can create the store on first
			// need and keep it on this instance.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
		/// <summary>
		/// Field number 1, not the property name, identifies this value on the wire. Changing the
		/// number breaks compatibility with peers that use the same schema.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public string Username
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.username;
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.username = value;
			}
		}
		/// <summary>
		/// Required field 2. It follows the same rule as Username: the number fixes the wire
		/// layout.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public string Password
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.password;
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.password = value;
			}
		}
	}
}
