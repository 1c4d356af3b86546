/*
 * Defines a protobuf-net message with optional tid (uint, tag 1), state (Gstate, tag 2) and card
 * (int, tag 3). Each field is stored as a nullable so presence is tracked. Getters return a
 * default when the field is unset, and setters mark it present. ShouldSerializeX lets protobuf-net
 * leave unassigned fields out, and ResetX makes them absent again. Fields whose tags this class
 * does not declare are kept in the extension object.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class RiverPush : global::ProtoBuf.IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "tid")]
		public uint Tid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				uint? num = this.tid;
				if (num == null)
				{
					return 0U;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tid = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid()
		{
			return this.tid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTid()
		{
			this.tid = null;
		}

		/// <summary>
		/// When state is unset, the getter returns Gstate.Idle, the same value named in
		/// DefaultValue, so a message without this field reads as Idle.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "state")]
		[DefaultValue(Gstate.Idle)]
		public Gstate State
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				Gstate? gstate = this.state;
				if (gstate == null)
				{
					return Gstate.Idle;
				}
				return gstate.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.state = new Gstate?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeState()
		{
			return this.state != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetState()
		{
			this.state = null;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "card")]
		public int Card
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.card;
				// An unset card reads as 0, which can only be told apart from an explicit 0
				// through ShouldSerializeCard.
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.card = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard()
		{
			return this.card != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCard()
		{
			this.card = null;
		}

		private IExtension extensionObject;

		private uint? tid;

		private Gstate? state;

		private int? card;
	}
}
