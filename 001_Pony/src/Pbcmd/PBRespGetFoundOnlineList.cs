/*
 * Response carrying a required result block and a repeated list of PBFoundOnlineList entries. The
 * list is created once and has no setter, so decoding adds entries to it and callers fill it
 * through Lists.Add. An empty list writes nothing for field 2.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBRespGetFoundOnlineList : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		private readonly List<PBFoundOnlineList> lists = new List<PBFoundOnlineList>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}

		[ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<PBFoundOnlineList> Lists
		{
			get
			{
				return this.lists;
			}
		}
	}
}
