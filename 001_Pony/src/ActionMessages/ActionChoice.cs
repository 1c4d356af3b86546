/*
 * Defines a protobuf-net message carrying a chosen action option, an index and two optional
 * integers, OutsCardNum and BuyAmount. The optional values sit in nullable backing fields, so an
 * unset value reads as 0 yet can still be told apart from an explicit 0.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace ActionMessages
{
	[ProtoContract()]
	internal class ActionChoice : IExtensible
	{
		private IExtension extensionObject;
		private ActionOptions.ActionOption option;
		private int index;
		/// <summary>
		/// Null means unset; the property setter marks it set even when assigning 0, and
		/// ResetOutsCardNum returns it to null.
		/// </summary>
		private int? outsCardNum;
		private int? buyAmount;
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
		public ActionChoice()
		{
			// A fresh instance reads Fold until a value is assigned or deserialized.
			option = ActionOptions.ActionOption.Fold;
		}
	}
}
