/*
 * Reports, for one SysOpenId, a current value, a maximum value and a status as a protobuf-net
 * message with four optional fields. As in the other messages, nullable backing fields record
 * whether each value was set, and the getters substitute a default when it was not.
 * ShouldSerializeX lets the serializer skip unset fields, and ResetX lets callers clear them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract]
	public class SysOpenDetail : IExtensible
	{

		private IExtension extensionObject;
		private SysOpenId? sysId;
		private long? currentValue;
		private long? maxValue;
		private int? status;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "sys_id")]
		[DefaultValue(SysOpenId.SysOpenIdLobbyPloAof)]
		public SysOpenId SysId
		{
			get
			{
				SysOpenId? id;
				// An unset sys_id reads as SysOpenIdLobbyPloAof, matching the DefaultValue
				// attribute, so without ShouldSerializeSysId an absent id cannot be told from that
				// member.
				return (id = this.sysId) == null ? SysOpenId.SysOpenIdLobbyPloAof : id.GetValueOrDefault();
			}
			set
			{
				this.sysId = new SysOpenId?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeSysId()
		{
			return this.sysId != null;
		}

		[DebuggerNonUserCode]
		public void ResetSysId()
		{
			this.sysId = null;
		}

		[ProtoMember(2, Name = "current_value")]
		[DefaultValue(0)]
		public long CurrentValue
		{
			get
			{
				long? num;
				return (num = this.currentValue) == null ? 0L : num.GetValueOrDefault();
			}
			set
			{
				this.currentValue = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeCurrentValue()
		{
			return this.currentValue != null;
		}

		[DebuggerNonUserCode]
		public void ResetCurrentValue()
		{
			this.currentValue = null;
		}

		[ProtoMember(3, Name = "max_value")]
		[DefaultValue(0)]
		public long MaxValue
		{
			get
			{
				long? num;
				// Kept separately from CurrentValue; nothing here keeps CurrentValue at or below
				// MaxValue.
				return (num = this.maxValue) == null ? 0L : num.GetValueOrDefault();
			}
			set
			{
				this.maxValue = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeMaxValue()
		{
			return this.maxValue != null;
		}

		[DebuggerNonUserCode]
		public void ResetMaxValue()
		{
			this.maxValue = null;
		}

		[ProtoMember(4, Name = "status")]
		[DefaultValue(0)]
		public int Status
		{
			get
			{
				int? num;
				return (num = this.status) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				this.status = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeStatus()
		{
			return this.status != null;
		}

		[DebuggerNonUserCode]
		public void ResetStatus()
		{
			// Status then reads 0 and field 4 is not written.
			this.status = null;
		}
	}
}
