/*
 * Defines a protobuf-net message with a template flag, an integer order, a repeated string list
 * and four required text fields. The constructor allocates the list and exposes it only through a
 * getter, so contents are added in place. Unlike the optional strings in the ledger message, the
 * four text getters return the backing field unchanged, so they yield null until assigned.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Messages.Scene
{
	[ProtoContract]
	internal class SceneConfig : IExtensible
	{
		private IExtension extensionObject;

		private bool template;

		private int order;

		/// <summary>
		/// Never reassigned after the constructor, so every reader sees the same list instance.
		/// </summary>
		private readonly List<string> items;
		private string title;

		private string subtitle;

		private string content;

		private string footer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
		    return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, Name = "template", IsRequired = true)]
		public bool Template
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.template;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.template = value;
            }
		}

		/// <summary>
		/// Order uses a plain varint without ZigZag, so a negative value takes ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int Order
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.order;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.order = value;
            }
		}

		/// <summary>
		/// Not required; an empty list writes no tag-3 entries and reads back as empty.
		/// </summary>
		[ProtoMember(3)]
		public List<string> Items
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.items;
            }
		}

		[ProtoMember(4, IsRequired = true)]
		public string Title
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // There is no fallback to "", so this returns null while unset.
                return this.title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.title = value;
            }
		}

		[ProtoMember(5, IsRequired = true)]
		public string Subtitle
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.subtitle;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.subtitle = value;
            }
		}

		[ProtoMember(6, IsRequired = true)]
		public string Content
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.content;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.content = value;
            }
		}

		[ProtoMember(7, IsRequired = true)]
		public string Footer
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.footer;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.footer = value;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SceneConfig()
		{
			// Creating the list here keeps Items non-null for both new and deserialized instances.
			this.items = new List<string>();
		}
	}
}
