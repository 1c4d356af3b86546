/*
 * Pairs a pointer-sized native handle with a 16-bit slot and gives value equality over both, so
 * equal pairs compare and hash alike.
 */
using System.Windows;
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Threading;
namespace Handles
{
	internal class NativeHandle
	{
		private nint handle;
		private ushort slot;
		public nint GetHandle()
		{
			return handle;
		}
		public void SetHandle(nint a)
		{
			handle = a;
		}
		public ushort GetSlot()
		{
			return slot;
		}
		public void SetSlot(ushort a)
		{
			slot = a;
		}
		public bool IsValid()
		{
			// A handle counts as valid only if both parts are set; slot 0 or a zero handle fails.
			return GetSlot() != 0 && GetHandle() != IntPtr.Zero;
		}
		public override int GetHashCode()
		{
			// Combines the two parts, so handles that differ only in slot usually hash apart.
			return (unchecked(23 * 31) + GetHandle().GetHashCode()) * 31 + GetSlot().GetHashCode();
		}
		public override bool Equals(object a)
		{
			return IsEqualTo(a as NativeHandle);
		}
		public bool IsEqualTo(NativeHandle a)
		{
			return a != null && (IntPtr)a.GetHandle() == GetHandle() && a.GetSlot() == GetSlot();
		}
		public override string ToString()
		{
			return string.Format(Resources4.StringTable.Decode(71330), GetHandle(), GetSlot());
		}
	}
}
