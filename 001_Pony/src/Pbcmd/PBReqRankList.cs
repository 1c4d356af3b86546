/*
 * Request message for a page of a ranking list, made of a required shared parameter block, a
 * required signed type and an optional offset string. Offset follows the nullable-string pattern:
 * null means absent, while an assigned "" is still written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBReqRankList : IExtensible
	{
		private IExtension extensionObject;

		private PBCommParam comm;

		private int type;

		private string offset;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			get
			{
				return this.comm;
			}
			set
			{
				this.comm = value;
			}
		}

		/// <summary>
		/// A signed int written as a plain varint, without zigzag, so a negative value takes ten
		/// bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "offset", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Offset
		{
			get
			{
				return this.offset ?? "";
			}
			set
			{
				this.offset = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this by name to decide whether field 3 is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOffset()
		{
			return this.offset != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOffset()
		{
			this.offset = null;
		}
	}
}
