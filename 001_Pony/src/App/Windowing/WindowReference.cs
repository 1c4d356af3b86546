using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace App.Windowing
{
	internal class WindowReference
	{
		public override int GetHashCode()
		{
			// Hash mixes handle and name, the same two fields IsEqualTo compares, so equal
			// references always hash alike.
			int hash = (23 * 31 + GetHandle().GetHashCode()) * 31;
			int? nameHash = GetName()?.GetHashCode();
			// A null name hashes to 0 whatever the handle; two such references still differ under
			// IsEqualTo if their handles differ.
			if (!nameHash.HasValue)
			{
				return 0;
			}
			return hash + nameHash.GetValueOrDefault();
		}

		public override bool Equals(object obj)
		{
			return IsEqualTo(obj as WindowReference);
		}

		public bool IsEqualTo(WindowReference other)
		{
			// Names compare by ordinal string equality, so case differences make references
			// unequal.
			return other != null && other.GetHandle() == GetHandle() && other.GetName() == GetName();
		}

		public override string ToString()
		{
			return string.Format(Resources4.StringTable.Decode(71330), GetHandle(), GetName());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public IntPtr GetHandle()
		{
			return handle;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetHandle(IntPtr value)
		{
			handle = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public string GetName()
		{
			return name;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetName(string value)
		{
			name = value;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsValid()
		{
			// Both a non-empty name and a non-zero handle are required.
			return !string.IsNullOrEmpty(GetName()) && GetHandle() != IntPtr.Zero;
		}

		private IntPtr handle;

		private string name;
	}
}
