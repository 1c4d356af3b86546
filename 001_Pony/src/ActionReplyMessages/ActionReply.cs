/*
 * Mirrors ActionChoice field for field: a required option and index with the same tags, plus
 * optional OutsCardNum and BuyAmount backed by nullable ints.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace ActionReplyMessages
{
	[ProtoContract()]
	internal class ActionReply : IExtensible
	{
		private IExtension extensionObject;
		private ActionOptions.ActionOption option;
		private int index;
		private int? outsCardNum;
		private int? buyAmount;
		/// <summary>
		/// Creates the protobuf-net extension store on demand when a is true; it keeps fields read
		/// from the wire that this class does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMemberAttribute(1, Name = @"option", IsRequired = true)]
		public ActionOptions.ActionOption Option
		{
			get
			{
				return option;
			}
			set
			{
				option = value;
			}
		}
		[ProtoMemberAttribute(2, IsRequired = true)]
		public int Index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}
		[ProtoMemberAttribute(3)]
		public int OutsCardNum
		{
			get
			{
				return outsCardNum.GetValueOrDefault();
			}
			set
			{
				outsCardNum = new int?(value);
			}
		}
		/// <summary>
		/// Reports whether OutsCardNum was assigned since construction or the last reset, which the
		/// getter alone cannot show because it returns 0 for both unset and 0.
		/// </summary>
		public bool ShouldSerializeoutsCardNum()
		{
			return outsCardNum != null;
		}
		public void ResetOutsCardNum()
		{
			outsCardNum = null;
		}
		[ProtoMemberAttribute(4)]
		public int BuyAmount
		{
			get
			{
				return buyAmount.GetValueOrDefault();
			}
			set
			{
				buyAmount = new int?(value);
			}
		}
		public bool ShouldSerializebuyAmount()
		{
			return buyAmount != null;
		}
		public void ResetBuyAmount()
		{
			buyAmount = null;
		}
		public ActionReply()
		{
			option = ActionOptions.ActionOption.Fold;
		}
	}
}
