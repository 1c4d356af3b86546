/*
 * Places a non-activating layered popup over a parent window's client area and keeps its size and
 * position matched to it. Attach creates the window once and reads the center-screen flag from
 * settings. Reposition recomputes the same geometry from the parent's current client rectangle.
 * With aspect lock on, width is client height times a ratio, and center-screen mode shifts the
 * window left by half the extra width.
 */
#region

using ZalviLix.Common.Log;
using ZalviLix.Common.WinApi;
using CommonServiceLocator;
using System;
using System.Drawing;
using Overlay;
using SettingsService;

#endregion

namespace TableStates
{
	class AttachedOverlayHost
    {
        public bool IsActive() => isActive;
        public void SetActive(bool value) => isActive = value;
        public IntPtr GetOverlayHandle() => overlayHandle;
        void SetOverlayHandle(IntPtr value) => overlayHandle = value;
        public bool GetAspectLocked() => aspectLocked;
        public void SetAspectLocked(bool value) => aspectLocked = value;
        public bool GetReady() => ready;
        public void SetReady(bool value) => ready = value;
        public bool GetVisible() => visible;
        void SetVisible(bool value) => visible = value;
        public bool CenterScreen { get => centerScreen; set => centerScreen = value; }
        public string Title { get => title; private set => title = value; }

        /// <summary>
        /// Center-screen mode uses the centered ratio (default 1.4); otherwise the plain ratio
        /// (default 1.0) applies.
        /// </summary>
        public double GetEffectiveWidthRatio() => CenterScreen ? GetCenteredWidthRatio() : GetWidthRatio();
        public double GetWidthRatio() => widthRatio;
        public void SetWidthRatio(double value) => widthRatio = value;
        public double GetCenteredWidthRatio() => centeredWidthRatio;
        public void SetCenteredWidthRatio(double value) => centeredWidthRatio = value;
        /// <summary>
        /// Valid only after Attach, since the overlay window is null until then.
        /// </summary>
        public WndProcDelegate GetWndProcDelegate() => overlayWindow.GetWndProcDelegate();
        readonly string className;
        bool isActive;
        IntPtr overlayHandle;
        bool aspectLocked;
        bool ready;
        bool visible;
        IntPtr parentHandle;
        OverlayWindow overlayWindow;
        bool centerScreen;
        string title;
        double widthRatio;
        double centeredWidthRatio;

        public AttachedOverlayHost(string className)
        {
            widthRatio = 1.0;
            centeredWidthRatio = 1.4;

            this.className = className;
            parentHandle = IntPtr.Zero;
            SetOverlayHandle(IntPtr.Zero);
            SetActive(false);
            SetReady(false);
        }

        public void Attach(IntPtr parent, string windowTitle)
        {
            // A second call is ignored once a window object exists.
            if (overlayWindow != null)
                return;

            CenterScreen = ServiceLocator.Current.GetInstance<ISettingsService>().GetSettings().CenterScreen;
            parentHandle = parent;
            RECT rct = default(RECT);
            WinApi.GetClientRect(parentHandle, ref rct);
            // The client rectangle starts at 0,0, so converting that corner gives the client
            // area's screen position.
            Point pos = new Point(rct.Left, rct.Top);
            WinApi.ClientToScreen(parentHandle, ref pos);
            int w = rct.Right - rct.Left;
            int h = rct.Bottom - rct.Top;

            if (GetAspectLocked())
            {
                // Example: an 800x600 client in center-screen mode gives 1.4 × 600 = 840. The cast
                // truncates any fraction.
                w = (int)(GetEffectiveWidthRatio() * h);
            }

            var size = new Size(w, h);
            if (CenterScreen)
            {
                // Continuing the example, X moves left by (840 − 800) / 2 = 20 so the overlay
                // stays centered on the client. With lock off, the width equals the client width
                // and no shift happens.
                pos.X -= (w - (rct.Right - rct.Left)) / 2;
            }

            // WS_POPUP | WS_CLIPSIBLINGS
            uint flags = 0x84000000;
            // WS_EX_NOACTIVATE | WS_EX_LAYERED | WS_EX_NOPARENTNOTIFY
            int es = 0x08080004;
            overlayWindow = new OverlayWindow(className, windowTitle, parentHandle, flags, (uint)es, pos, size);
            if (overlayWindow.Handle() != IntPtr.Zero)
            {
                // A layered window is not drawn until its layered attributes are set, so this call
                // comes before ShowWindow.
                WinApi.SetLayeredWindowAttributes(overlayWindow.Handle(), 0, 0, 2);
                WinApi.ShowWindow(overlayWindow.Handle(), ShowWindowCommands.Show);
                SetReady(true);
                SetVisible(true);
                Title = windowTitle;
                LogProvider.Log.Info(this, string.Format("Overlay '{0}' attached: {1}x{2} at {3},{4}, parent {5}", windowTitle, size.Width, size.Height, pos.X, pos.Y, parent));
            }
            // Stored even when creation failed, so a zero handle turns Hide and Show into no-ops.
            SetOverlayHandle(overlayWindow.Handle());
        }

        public void SetTitle(string windowTitle)
        {
            if (overlayWindow == null)
                return;

            WinApi.SetWindowText(overlayWindow.Handle(), windowTitle);
            Title = windowTitle;
        }

        public void Reposition()
        {
            if (parentHandle != IntPtr.Zero && overlayWindow != null && overlayWindow.Handle() != IntPtr.Zero)
            {
                RECT rct = default(RECT);
                WinApi.GetClientRect(parentHandle, ref rct);
                Point pos = new Point(rct.Left, rct.Top);
                WinApi.ClientToScreen(parentHandle, ref pos);
                Size size = new Size(rct.Right - rct.Left, rct.Bottom - rct.Top);

                // Uses the same width and centering rule as Attach, taking the current
                // CenterScreen property rather than re-reading settings.
                int w = GetAspectLocked() ? (int)(GetEffectiveWidthRatio() * size.Height) : size.Width;

                if (CenterScreen)
                {
                    pos.X -= (w - size.Width) / 2;
                }

                // The final false skips repainting during the move.
                WinApi.MoveWindow(overlayWindow.Handle(), pos.X, pos.Y, w, size.Height, false);
            }
        }

        public void Close()
        {
            // Does nothing before Attach. Afterwards it destroys the native window through
            // OverlayWindow's disposal.
            overlayWindow?.Dispose();
        }

        public void Hide()
        {
            if (GetOverlayHandle() == IntPtr.Zero)
            {
                return;
            }

            WinApi.ShowWindow(GetOverlayHandle(), ShowWindowCommands.Hide);
            SetVisible(false);
        }

        public void Show()
        {
            if (GetOverlayHandle() == IntPtr.Zero)
            {
                return;
            }

            WinApi.ShowWindow(GetOverlayHandle(), ShowWindowCommands.Show);
            SetVisible(true);
        }
    }
}
