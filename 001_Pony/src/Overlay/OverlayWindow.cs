/*
 * Registers a window class whose procedure only passes messages to the default handler, creates
 * one native window of that class, and owns the handle until disposal. The static constructor sets
 * the shared delegate once, and each constructor call turns it into the function pointer used for
 * registration. Disposal destroys the window once and zeroes the handle, after which GetWindowSize
 * returns an empty size.
 */
using ZalviLix.Common.WinApi;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Overlay
{
	class OverlayWindow : IDisposable
	{
		bool disposed;
		IntPtr handle;
		/// <summary>
		/// Kept in a static field so the delegate stays reachable while native code holds only its
		/// function pointer.
		/// </summary>
		static WndProcDelegate wndProc;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		void Dispose(bool disposing)
		{
			if (!disposed)
			{
				if (handle != IntPtr.Zero)
				{
					NativeMethods.DestroyWindow(handle);
					handle = IntPtr.Zero;
				}
				disposed = true;
			}
		}

		public OverlayWindow(string className, string windowName, IntPtr parent, uint style, uint exStyle, Point position, Size size)
		{
			NativeMethods.WindowClassEx windowClass;
			windowClass = new NativeMethods.WindowClassEx
			{
				lpszClassName = className,
				lpfnWndProc = Marshal.GetFunctionPointerForDelegate(wndProc)
			};
			var atom = NativeMethods.RegisterClassEx(ref windowClass);
			var error = Marshal.GetLastWin32Error();
			// A failed registration throws, except with error 1410, where window creation still
			// goes ahead by class name.
			if (atom == 0 && error != 1410)
				throw new Exception("Register window class failed!");
			handle = NativeMethods.CreateWindowEx(exStyle, className, windowName, style, position.X, position.Y, size.Width, size.Height, parent, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
		}

		public IntPtr Handle()
		{
			return handle;
		}

		static IntPtr WindowProc(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam)
		{
			return NativeMethods.DefWindowProc(hWnd, msg, wParam, lParam);
		}

		public WndProcDelegate GetWndProcDelegate() => wndProc;

		public Size GetWindowSize()
		{
			if (handle == IntPtr.Zero)
				return new Size(0, 0);

			RECT rct = default(RECT);
			WinApi.GetWindowRect(handle, ref rct);

			return rct.Size;
		}

		static OverlayWindow()
		{
			wndProc = WindowProc;
		}
	}
}
