using SharpPcap;
using System;

namespace CaptureDevice
{
    /// <summary>
    /// Holds one capture device with a running flag and a read counter; the flag and counter change
    /// only through the setters.
    /// </summary>
    internal class CaptureSession
    {
        private readonly ICaptureDevice captureDevice;
        private bool isCapturing;
        private int readCount;

        public CaptureSession(ICaptureDevice device)
        {
            // A null device is rejected at construction, so GetCaptureDevice never returns null.
            captureDevice = device ?? throw new ArgumentNullException("captureDevice");
        }

        public ICaptureDevice GetCaptureDevice()
        {
            return captureDevice;
        }

        public bool GetIsCapturing()
        {
            return isCapturing;
        }

        public void SetIsCapturing(bool value)
        {
            isCapturing = value;
        }

        public int GetReadCount()
        {
            return readCount;
        }

        public void SetReadCount(int value)
        {
            readCount = value;
        }
    }
}
