/*
 * Defines a protobuf-net response message with a required result object and four optional string
 * fields. Each string follows the same pattern: a nullable backing field, a getter that turns null
 * into an empty string, and ShouldSerialize and Reset methods. protobuf-net calls these to decide
 * whether to write the field and to clear it. Null therefore means unset, and undeclared fields go
 * to the extension slot.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBRespFtpayGetLaunchWithdrawFee : IExtensible
	{
	

		private IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Limits never returns null, so callers must use ShouldSerializeLimits to tell unset from
		/// empty. For example, after Limits = "" the getter returns "" and ShouldSerializeLimits is
		/// true, so an empty string is written. After ResetLimits the getter still returns "", but
		/// nothing is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "limits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Limits
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => limits ?? "";

			[MethodImpl(MethodImplOptions.NoInlining)]
			set => limits = value;
		}
		/// <summary>
		/// protobuf-net finds this method by its name and skips field 2 on write when it returns
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLimits() => limits != null;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetLimits() => limits = null;
		private string limits;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "realmoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Realmoney
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return realmoney ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { realmoney = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRealmoney() { return realmoney != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRealmoney() { realmoney = null; }
		private string realmoney;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "fee", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Fee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fee ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { fee = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFee() { return fee != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFee() { fee = null; }
		private string fee;

		/// <summary>
		/// Field 5 follows the same rule that null means unset, so assigning null has the same
		/// effect as calling ResetDecrlimits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "decrlimits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Decrlimits
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return decrlimits ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { decrlimits = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDecrlimits() { return decrlimits != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDecrlimits() { decrlimits = null; }
		private string decrlimits;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
