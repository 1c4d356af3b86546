/*
 * Pairs a daily task's configuration with its state in a protobuf-net message: field 1 nests a
 * DailyTaskConfigDetail, field 2 holds a current value and field 3 a status code. The two numbers
 * follow the same nullable present-or-absent pattern as the configuration's fields.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
	[ProtoContract]
	public class DailyTaskItem : IExtensible
	{

		private IExtension extensionObject;
		/// <summary>
		/// A plain reference with no ShouldSerialize or Reset pair, so a null reference means the
		/// nested message is absent and anyone reading ConfigDetail must allow for null.
		/// </summary>
		private DailyTaskConfigDetail configDetail;
		private long? currentValue;
		private int? status;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "config_detail")]
		public DailyTaskConfigDetail ConfigDetail
		{
			get
			{
				return this.configDetail;
			}
			set
			{
				this.configDetail = value;
			}
		}

		[ProtoMember(2, Name = "current_value")]
		public long CurrentValue
		{
			get
			{
				// Gives 0 when unset; unlike the configuration class, this property has no
				// DefaultValue attribute.
				return this.currentValue.GetValueOrDefault();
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

		[ProtoMember(3, Name = "status")]
		public int Status
		{
			get
			{
				return this.status.GetValueOrDefault();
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
			this.status = null;
		}
	}
}
