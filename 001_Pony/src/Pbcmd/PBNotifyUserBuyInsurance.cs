/*
 * Holds the details sent with an insurance purchase: the pot, its chips, two purchase amounts, the
 * outs, the payout odds as a nested PBInsuranceOdds message, a thinking time and a step. Every
 * field except Outs and extendCost is required and written even at zero. Only extendCost uses the
 * nullable pattern, so a 0 from its getter may mean the field is absent. ShouldSerializeextendCost
 * tells the two cases apart.
 */
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBNotifyUserBuyInsurance : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name = "sid", IsRequired = true)]
		public uint Sid
		{
			get
			{
				return this._sid;
			}
			set
			{
				this._sid = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public uint potID
		{
			get
			{
				return this._potID;
			}
			set
			{
				this._potID = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public ulong potChips
		{
			get
			{
				return this._potChips;
			}
			set
			{
				this._potChips = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true)]
		public ulong buyCapital
		{
			get
			{
				return this._buyCapital;
			}
			set
			{
				this._buyCapital = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true)]
		public ulong buyWholePot
		{
			get
			{
				return this._buyWholePot;
			}
			set
			{
				this._buyWholePot = value;
			}
		}

		/// <summary>
		/// The getter returns the stored array itself, so changing its elements changes the
		/// message. Nothing stops the setter from storing null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = "outs")]
		public uint[] Outs
		{
			get
			{
				return this._outs;
			}
			set
			{
				this._outs = value;
			}
		}

		/// <summary>
		/// The reference is stored as given, so later edits to the PBInsuranceOdds object show up
		/// in this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = "odds", IsRequired = true)]
		public PBInsuranceOdds Odds
		{
			get
			{
				return this._odds;
			}
			set
			{
				this._odds = value;
			}
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true)]
		public uint thinkingTime
		{
			get
			{
				return this._thinkingTime;
			}
			set
			{
				this._thinkingTime = value;
			}
		}

		[global::ProtoBuf.ProtoMember(9, Name = "step", IsRequired = true)]
		public ulong Step
		{
			get
			{
				return this._step;
			}
			set
			{
				this._step = value;
			}
		}

		/// <summary>
		/// Optional, unlike the fields above: assigning any value, including 0, marks it present
		/// until ResetextendCost clears it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10)]
		public uint extendCost
		{
			get
			{
				return this._extendCost == null ? 0U : this._extendCost.Value;
			}
			set
			{
				this._extendCost = new uint?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeextendCost()
		{
			return this._extendCost != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetextendCost()
		{
			this._extendCost = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private global::ProtoBuf.IExtension extensionObject;
		private uint _sid;
		private uint _potID;
		private ulong _potChips;
		private ulong _buyCapital;
		private ulong _buyWholePot;
		private uint[] _outs;
		private PBInsuranceOdds _odds;
		private uint _thinkingTime;
		private ulong _step;
		private uint? _extendCost;
	}
}
