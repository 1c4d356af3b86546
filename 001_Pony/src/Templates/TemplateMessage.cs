using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;
using TemplateParams;

namespace Templates
{
	/// <summary>
	/// Notification template. The optional ints are stored as int? so that "unset" and 0 stay
	/// distinct on the wire.
	/// </summary>
	[ProtoContract]
	internal class TemplateMessage : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionData, a);
		}

		[ProtoMember(1)]
		public int contentCode
		{
			// Reads 0 when unset; use ShouldSerializecontentCode to tell whether a value is
			// present.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.contentCodeValue.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.contentCodeValue = new int?(value);
			}
		}

		/// <summary>
		/// contentCode is written only after it has been assigned, even if the value assigned is 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecontentCode()
		{
			return this.contentCodeValue != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetContentCode()
		{
			this.contentCodeValue = null;
		}

		/// <summary>
		/// Returns "" when unset. ShouldSerializeContent still reports whether a value was
		/// assigned.
		/// </summary>
		[ProtoMember(2, Name = "content")]
		[DefaultValue("")]
		public string Content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string text = this.content;
				return text ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.content = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContent()
		{
			return this.content != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetContent()
		{
			this.content = null;
		}

		/// <summary>
		/// Required: deserialization fails without tag 3, and it is always written, even when it is
		/// 0.
		/// </summary>
		[ProtoMember(3, Name = "loop", IsRequired = true)]
		public int Loop
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loop;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loop = value;
			}
		}

		/// <summary>
		/// There is no setter. protobuf-net appends into the list created in the constructor, so
		/// that list must never be null.
		/// </summary>
		[ProtoMember(4, Name = "contentParam")]
		public List<ContentParam> ContentParams
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.contentParams;
			}
		}

		/// <summary>
		/// Same int? scheme as contentCode: 0 when unset, omitted on write until assigned.
		/// </summary>
		[ProtoMember(5)]
		public int notifyType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.notifyTypeValue.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.notifyTypeValue = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializenotifyType()
		{
			return this.notifyTypeValue != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetNotifyType()
		{
			this.notifyTypeValue = null;
		}

		/// <summary>
		/// Same int? scheme as contentCode: the default is 0, and the field is written only after
		/// assignment.
		/// </summary>
		[ProtoMember(6)]
		public int templateId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.templateIdValue.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.templateIdValue = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializetemplateId()
		{
			return this.templateIdValue != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTemplateId()
		{
			this.templateIdValue = null;
		}

		/// <summary>
		/// The list is created here because ContentParams has no setter, so the deserializer relies
		/// on this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateMessage()
		{
			this.contentParams = new List<ContentParam>();
		}

		private IExtension extensionData;

		private int? contentCodeValue;

		private string content;

		private int loop;

		private readonly List<ContentParam> contentParams;

		private int? notifyTypeValue;

		private int? templateIdValue;
	}
}
