using ProtoBuf;
using System.Runtime.CompilerServices;

namespace TemplateParams
{
	/// <summary>
	/// One template parameter. Its single field is required, so an empty message fails to
	/// deserialize.
	/// </summary>
	[ProtoContract]
	internal class ContentParam : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionData, a);
		}

		[ProtoMember(1, Name = "contentParam", IsRequired = true)]
		public string Value
		{
			// Returns null until set; there is no "" fallback.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.value = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentParam()
		{
		}

		private IExtension extensionData;

		private string value;
	}
}
