using ProtoBuf;
using System.ComponentModel;

namespace ActivityRecords
{
	/// <summary>
	/// Record with a kind, a date, optional display flags and optional action strings.
	/// </summary>
	[ProtoContract]
	internal class ActivityRecord : IExtensible
	{
		private IExtension extension;

		private int kind;

		private bool? showPrimary;

		private int date;

		private bool? showSecondary;

		private string actionTypes;

		private string actions;

		[ProtoMember(1, IsRequired = true)]
		public int Kind
		{
			get
			{
				return kind;
			}
			set
			{
				kind = value;
			}
		}

		/// <summary>
		/// The nullable field keeps unset apart from false, though both read as false through the
		/// getter.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(2)]
		public bool ShowPrimary
		{
			get
			{
				bool? flag = showPrimary;
				if (!flag.HasValue)
				{
					return false;
				}
				return flag.GetValueOrDefault();
			}
			set
			{
				showPrimary = value;
			}
		}

		public bool ShouldSerializeshowAof()
		{
			return showPrimary.HasValue;
		}

		public void ResetShowPrimary()
		{
			showPrimary = null;
		}

		[ProtoMember(3, Name = "date", IsRequired = true)]
		public int Date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(4)]
		public bool ShowSecondary
		{
			get
			{
				bool? flag = showSecondary;
				if (!flag.HasValue)
				{
					return false;
				}
				return flag.GetValueOrDefault();
			}
			set
			{
				showSecondary = value;
			}
		}

		public bool ShouldSerializeshowSgame()
		{
			return showSecondary.HasValue;
		}

		public void ResetShowSecondary()
		{
			showSecondary = null;
		}

		/// <summary>
		/// The getter turns null into "", so callers never see null. DefaultValue("") matches that
		/// fallback.
		/// </summary>
		[ProtoMember(5)]
		[DefaultValue("")]
		public string ActionTypes
		{
			get
			{
				return actionTypes ?? "";
			}
			set
			{
				actionTypes = value;
			}
		}

		public bool ShouldSerializeactionTypes()
		{
			return actionTypes != null;
		}

		public void ResetActionTypes()
		{
			actionTypes = null;
		}

		[DefaultValue("")]
		[ProtoMember(6, Name = "actions")]
		public string Actions
		{
			get
			{
				return actions ?? "";
			}
			set
			{
				actions = value;
			}
		}

		/// <summary>
		/// Only a null field is skipped when writing. An explicitly set "" is still sent.
		/// </summary>
		public bool ShouldSerializeActions()
		{
			return actions != null;
		}

		/// <summary>
		/// Back to null, so the property reads as "" and ShouldSerializeActions leaves it off the
		/// wire.
		/// </summary>
		public void ResetActions()
		{
			actions = null;
		}

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extension, a);
		}
	}
}
