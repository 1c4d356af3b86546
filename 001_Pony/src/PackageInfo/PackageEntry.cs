using System;
using ZalviLix.RDImporters.Model;

using System.Runtime.CompilerServices;

namespace PackageInfo
{
	/// <summary>
	/// Plain holder for one processed package. Content is untyped, so callers must cast it to the
	/// model type that matches packageType.
	/// </summary>
	internal class PackageEntry
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RDPackageType GetPackageType()
		{
			return this.packageType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPackageType(RDPackageType value)
		{
			this.packageType = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetIndex()
		{
			return this.index;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetIndex(int value)
		{
			this.index = value;
		}

		/// <summary>
		/// Holds any object. Nothing here checks that it matches the package type.
		/// </summary>
		public object Content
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

		/// <summary>
		/// Plain stored value; nothing here sets or converts its kind or time zone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DateTime GetTimestamp()
		{
			return this.timestamp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetTimestamp(DateTime value)
		{
			this.timestamp = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PackageEntry()
		{
		}

		private RDPackageType packageType;

		private int index;

		private object content;

		private DateTime timestamp;
	}
}
