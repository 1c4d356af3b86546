/*
 * Keeps up to four overlay windows side by side over an owner window's client area, as columns
 * whose count comes from the client aspect ratio. The constructor creates the first columns;
 * InsertSlot and RemoveSlot edit a fixed four-entry slot array, where null means an empty slot,
 * and then RepositionSlots moves the live windows to match. Every window is created, moved and
 * disposed through the WPF application dispatcher, so a current Application is needed.
 */
#pragma warning disable 169
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.WinApi;
using Overlay;
using Resources4;
using RuntimeBootstrap;
using Application = System.Windows.Application;

namespace WindowLayout
{
	internal class OverlayStrip : IDisposable
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OverlayStrip(IntPtr owner)
		{
            Bootstrap.Initialize();
			// The array length stays four; the constructor passes count 0, so CreateSlots fills as
			// many columns as the owner's shape allows.
			this.slots = new OverlayWindow[4];
			this.owner = owner;
			this.CreateSlots(0, 0);
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public IntPtr GetSlotHandle(int index)
		{
			// An index at or above the length throws, and an empty slot yields IntPtr.Zero rather
			// than an error.
			if (index >= this.slots.Length)
			{
				throw new ArgumentOutOfRangeException(string.Format(StringTable.Decode(91390), this.slots.Length - 1));
			}
			OverlayWindow window = this.slots[index];
			if (window == null)
			{
				return IntPtr.Zero;
			}
			return window.Handle();
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public void InsertSlot(int count, int position)
		{
			if (count > 4)
			{
				throw new ArgumentOutOfRangeException(StringTable.Decode(91456), string.Format(StringTable.Decode(91482), 4));
			}
			int occupied = this.slots.Count((OverlayWindow x) => x != null);
			for (int i = 0; i < count; i++)
			{
				// If the target slot is taken and there is room, occupied slots are shifted one
				// place right from the top down to free the position. Count then becomes position
				// + 1, so CreateSlots builds only that one window.
				if (i == position && this.slots[i] != null && occupied < 4)
				{
					for (int j = 3; j > 0; j--)
					{
						if (this.slots[j - 1] != null)
						{
							this.slots[j] = this.slots[j - 1];
							if (j - 1 == position)
							{
								this.slots[j - 1] = null;
								count = j;
								break;
							}
						}
					}
				}
				// The first empty slot found gets a window; the method returns after one creation
				// and reposition.
				if (this.slots[i] == null)
				{
					this.CreateSlots(i, count);
					this.RepositionSlots();
					return;
				}
			}
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public void RepositionSlots()
		{
			Point clientOrigin;
			int topOffset;
			int columns;
            Size[] array =
				(from x in this.slots
				where x != null
				select x.GetWindowSize()).ToArray<Size>();
			if (array.Length == 0)
			{
				return;
			}
			RECT rect = default(RECT);
            WinApi.GetWindowRect(this.owner, ref rect);
			RECT rect2 = default(RECT);
            WinApi.GetClientRect(this.owner, ref rect2);
			clientOrigin = new Point(rect2.Left, rect2.Top);
            WinApi.ClientToScreen(this.owner, ref clientOrigin);
			// topOffset is the distance from the window's top edge to the client area's top edge
			// in screen coordinates, so each overlay can start at the window top and cover it.
			topOffset = clientOrigin.Y - rect.Top;
			// Example: a 1296x1152 client gives 1.125 / 0.5625 = 2.0, so 2 columns 648 wide. A
			// 1920x1080 client gives 3.16, which rounds to 3 but misses by more than 0.05, so
			// nothing is moved.
			double ratio = (double)rect2.Width / (double)rect2.Height / 0.5625;
            columns = ((ratio < 1.0) ? 1 : ((int)Math.Round(ratio)));
            if (Math.Abs(ratio - columns) > 0.05)
			{
				return;
			}
			int width = (int)Math.Round((double)rect2.Width / (double)columns);
			// When there are more columns than windows, every window is shifted right by one
			// column width.
			int offset = (columns > array.Length) ? width : 0;
			int height = rect2.Height;
			for (int i = 0; i < 4; i++)
			{
				if (this.slots[i] != null)
				{
					int slotX = clientOrigin.X + i * width + offset;
                    Application.Current.Dispatcher.Invoke(() => WinApi.MoveWindow(this.slots[i].Handle(), slotX, clientOrigin.Y - topOffset, width, height + topOffset, false));
				}
			}
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public void RemoveSlot(int index)
		{
			if (index < 0 || index > 3)
			{
				throw new ArgumentOutOfRangeException(StringTable.Decode(91528), string.Format(StringTable.Decode(91552), 3));
			}
			if (this.slots[index] == null)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(91606), index, this.owner));
				return;
			}
			// A lone window in slot 0 is kept; the call only logs.
			if (index == 0 && this.slots.Count((OverlayWindow x) => x != null) == 1)
			{
				LogProvider.Log.Info(this, string.Format(StringTable.Decode(91782), this.slots[index]?.Handle(), index, this.owner));
				return;
			}
			// next walks ahead of i so later windows slide left into the freed slot. Example:
			// [A,B,C,empty] with index 1 becomes [A,C,empty,empty].
			int next = 0;
			for (int i = 0; i < 4; i++)
			{
				if (index == i)
				{
					LogProvider.Log.Info(this, string.Format(StringTable.Decode(91924), this.slots[i].Handle(), index, this.owner));
                    Application.Current.Dispatcher.Invoke(() => this.slots[i].Dispose());
					this.slots[i] = null;
					next++;
				}
				if (next == i)
				{
					next++;
				}
				else
				{
					if (next >= 4)
					{
						break;
					}
					this.slots[i] = this.slots[next];
					this.slots[next] = null;
					next++;
				}
			}
			this.RepositionSlots();
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public void Dispose()
		{
			if (Application.Current == null)
			{
				return;
			}
            // Windows are disposed on the dispatcher thread; the slot entries are not cleared.
            Application.Current.Dispatcher.Invoke(this.DisposeWindows);
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void CreateSlots(int start, int count)
		{
            RECT rect = default(RECT);
            WinApi.GetWindowRect(this.owner, ref rect);
			RECT rect2 = default(RECT);
            WinApi.GetClientRect(this.owner, ref rect2);
			Point point = new Point(rect2.Left, rect2.Top);
            WinApi.ClientToScreen(this.owner, ref point);
			int topOffset = point.Y - rect.Top;
			double ratio = (double)rect2.Width / (double)rect2.Height;
			// A tall client can round to 0 columns, and count 0 then makes the loop below create
			// nothing.
			int columns = (int)Math.Round(ratio / 0.5625);
			if (columns > 4)
			{
				LogProvider.Log.Warn(this, string.Format(StringTable.Decode(92046), columns, ratio));
				columns = 4;
			}
			int width = (columns > 1) ? ((int)Math.Round((double)rect2.Width / (double)columns)) : rect2.Width;
			Size size = new Size(width, rect2.Height + topOffset);
			// Count 0 or above 4 means fill every column; otherwise the loop stops before index
			// count.
			count = ((count == 0 || count > 4) ? columns : count);
			for (int i = start; i < count; i++)
			{
				Point origin = new Point(point.X + i * width, point.Y - topOffset);
				OverlayWindow window = Application.Current.Dispatcher.Invoke(() => this.CreateOverlayWindow(origin, size));
				// An existing window in the slot is disposed before the new one takes its place.
				if (this.slots[i] != null)
				{
					LogProvider.Log.Info(this, string.Format(StringTable.Decode(92170), this.slots[i].Handle(), i, this.owner));
                    Application.Current.Dispatcher.Invoke(() => this.slots[i].Dispose());
				}
                this.slots[i] = window;
                LogProvider.Log.Info(this, string.Format(StringTable.Decode(92282), window.Handle(), i, this.owner));
			}
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private OverlayWindow CreateOverlayWindow(Point location, Size size)
		{
			uint style = 2214592512U;
			int exStyle = 134742020;
            var ret = new OverlayWindow(StringTable.Decode(92388), string.Empty, this.owner, style, (uint)exStyle, location, size);
			if (ret.Handle() != IntPtr.Zero)
			{
                // The window is made layered with alpha 0 and shown only when a handle was
                // created, but it is returned either way.
                WinApi.SetLayeredWindowAttributes(ret.Handle(), 0U, 0, 2U);
                WinApi.ShowWindow(ret.Handle(), ShowWindowCommands.Show);
			}
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DisposeWindows()
		{
			this.slots.Where((OverlayWindow x) => x != null).ForEach(delegate(OverlayWindow x)
			{
				x.Dispose();
			});
		}

        private readonly IntPtr owner;

		private readonly OverlayWindow[] slots;
	}
}
