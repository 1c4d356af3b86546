/*
 * Defines a protobuf-net response message with a required result object in field 1 and an optional
 * string in field 2. The string counts as unset while its backing field is null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBRespGetAutoHeadImg : IExtensible
	{
	

		private IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// The getter hides null as an empty string, so only ShouldSerializeUrl shows whether field
		/// 2 will be written. Assigning null or calling ResetUrl leaves the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Url
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return url ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { url = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUrl() { return url != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUrl() { url = null; }
		private string url;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
