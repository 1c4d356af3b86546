/*
 * Defines a protobuf-net message with the same three optional fields and tags as RiverPush: tid
 * (uint, 1), state (Gstate, 2) and card (int, 3). Presence is tracked through nullable backing
 * fields. Getters fall back to defaults, setters mark fields present, ShouldSerializeX keeps
 * unassigned fields out of the output, and ResetX clears them.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class TurnPush : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields read from the wire with tags not declared here are stored in extensionObject,
		/// which is created only when createIfMissing is true.
		/// </summary>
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
		/// DefaultValue names Idle, and the getter returns Idle for an unset field, so both give
		/// the same default.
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
			// Clearing state makes ShouldSerializeState return false, so the next write leaves the
			// field out and the getter returns Idle.
			this.state = null;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "card")]
		public int Card
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.card;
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

		private  IExtension extensionObject;

		private  uint? tid;

		private  Gstate? state;

		private  int? card;
	}
}
