using ProtoBuf;
using System.Collections.Generic;
using TemplateModels;

namespace TemplateData
{
	/// <summary>
	/// Holds daily records and two day counters. The list is readonly and created in the
	/// constructor, so reading appends into it and Templates is never null.
	/// </summary>
	[ProtoContract]
	internal class TemplateBundle : IExtensible
	{
		private IExtension extension;

		private readonly List<DailyRecord> templates;

		/// <summary>
		/// Null means unset. The TotalDay getter then reads as 0.
		/// </summary>
		private int? totalDay;

		private int? curDay;

		public TemplateBundle()
		{
			templates = new List<DailyRecord>();
		}

		[ProtoMember(1, Name = "templates")]
		public List<DailyRecord> Templates
		{
			get
			{
				return templates;
			}
		}

		[ProtoMember(2)]
		public int TotalDay
		{
			get
			{
				return totalDay.GetValueOrDefault();
			}
			set
			{
				totalDay = value;
			}
		}

		public bool ShouldSerializetotalDay()
		{
			return totalDay.HasValue;
		}

		/// <summary>
		/// Sets the field back to unset, so the getter returns 0 again.
		/// </summary>
		public void ResetTotalDay()
		{
			totalDay = null;
		}

		[ProtoMember(3)]
		public int CurDay
		{
			get
			{
				return curDay.GetValueOrDefault();
			}
			set
			{
				curDay = value;
			}
		}

		public bool ShouldSerializecurDay()
		{
			return curDay.HasValue;
		}

		public void ResetCurDay()
		{
			curDay = null;
		}

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extension, a);
		}
	}
}
