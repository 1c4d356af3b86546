/*
 * Carries a card-squeeze state, player and remaining time as protobuf-net fields 1 to 3. Each
 * value sits in a nullable field so that unset and set-to-default stay distinct: getters return a
 * default for null, ShouldSerialize* lets the serializer skip unset fields, and Reset* makes a
 * field unset again.
 */
using Pony;
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class CardSqueezeDetail : IExtensible
	{
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Unknown wire fields are kept in extensionObject, which is created only when
			// createIfMissing is true.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "card_squeeze_status")]
		[DefaultValue(CardSqueezeStatus.CardSqueezeStatusNone)]
		public CardSqueezeStatus CardSqueezeStatus
		{
			get
			{
				CardSqueezeStatus? cardSqueezeStatus = this.cardSqueezeStatus;
				if (cardSqueezeStatus == null)
				{
					return CardSqueezeStatus.CardSqueezeStatusNone;
				}
				return cardSqueezeStatus.GetValueOrDefault();
			}
			set
			{
				this.cardSqueezeStatus = new CardSqueezeStatus?(value);
			}
		}

		public bool ShouldSerializeCardSqueezeStatus()
		{
			return this.cardSqueezeStatus != null;
		}

		public void ResetCardSqueezeStatus()
		{
			this.cardSqueezeStatus = null;
		}

		[ProtoMember(2, Name = "card_squeeze_player")]
		public long CardSqueezePlayer
		{
			get
			{
				// Reads 0 when unset, the same as after an explicit set of 0; only
				// ShouldSerializeCardSqueezePlayer tells the two apart.
				return this.cardSqueezePlayer.GetValueOrDefault();
			}
			set
			{
				this.cardSqueezePlayer = new long?(value);
			}
		}

		public bool ShouldSerializeCardSqueezePlayer()
		{
			return this.cardSqueezePlayer != null;
		}

		public void ResetCardSqueezePlayer()
		{
			this.cardSqueezePlayer = null;
		}

		[ProtoMember(3, Name = "card_squeeze_left_time")]
		public long CardSqueezeLeftTime
		{
			get
			{
				return this.cardSqueezeLeftTime.GetValueOrDefault();
			}
			set
			{
				this.cardSqueezeLeftTime = new long?(value);
			}
		}

		public bool ShouldSerializeCardSqueezeLeftTime()
		{
			return this.cardSqueezeLeftTime != null;
		}

		public void ResetCardSqueezeLeftTime()
		{
			this.cardSqueezeLeftTime = null;
		}

		private IExtension extensionObject;

		private CardSqueezeStatus? cardSqueezeStatus;

		private long? cardSqueezePlayer;

		private long? cardSqueezeLeftTime;
	}
}
