/*
 * Wraps a repeated list of TimelineEntry messages under tag 1. The constructor creates the list
 * and callers fill it in place, so Templates is never null.
 */
using Messages.Timeline;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Messages.Templates
{
	[ProtoContract]
	internal class TemplateCollection : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Each element is written as an embedded TimelineEntry message.
		/// </summary>
		private readonly List<TimelineEntry> templates;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
		    return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, Name = "templates")]
		public List<TimelineEntry> Templates
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.templates;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateCollection()
		{
			this.templates = new List<TimelineEntry>();
		}
	}
}
