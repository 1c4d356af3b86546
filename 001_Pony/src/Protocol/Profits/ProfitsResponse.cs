using ProfitRecords;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Protocol.Profits
{
	/// <summary>
	/// Response holding a repeated list of profit records under field 1.
	/// </summary>
	[ProtoContract]
	internal class ProfitsResponse : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly and created in the constructor, so the list is never null and deserialization
		/// appends into it rather than replacing it.
		/// </summary>
		private readonly List<ProfitRecord> profits;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// An empty list writes nothing to the wire.
		/// </summary>
		[ProtoMember(1, Name = "profits")]
		public List<ProfitRecord> Profits
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.profits;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProfitsResponse()
		{
			this.profits = new List<ProfitRecord>();
		}
	}
}
