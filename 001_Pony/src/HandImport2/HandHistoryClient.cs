using System;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Entities;
using ZalviLix.Importers;
using ImportData;
using XmlSerialization;

namespace HandImport2
{
    /// <summary>
    ///     Client that is responsible for communication between the Converter and a Hand2Note import process.
    /// </summary>
    internal class HandHistoryClient : ITableClient
    {
        /// <summary>
        /// Null means no channel; each failure path sets it to null so the next call builds a new
        /// channel through EnsureChannel.
        /// </summary>
        private IDHImporterService m_proxy;
        
        #region Properties

        private bool m_isVisible;

        public bool IsVisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_isVisible; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { m_isVisible = value; }
        }
        #endregion

        #region ITableClient Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Import(HandHistoryData handHistoryData)
        {
            try
            {
                EnsureChannel();

                var handText = handHistoryData.HandHistory.SerializeObject();
                HandHistoryDto dto = new HandHistoryDto();
                dto.PokerSite = handHistoryData.HandHistory.GameDescription.Site;
                // ToInt32 throws OverflowException on 64-bit handles above the Int32 range; the
                // general catch handles this and also drops the proxy.
                dto.WindowHandle = ((IntPtr)handHistoryData.WindowHandle).ToInt32();
                dto.HandText = handText;

                m_proxy.ImportHandHistory(dto);
                LogProvider.Log.Info(this, string.Format("Imported Hand '{0}' of table '{1}' with HWND '{2}'", handHistoryData.HandHistory.HandId, handHistoryData.HandHistory.TableName, handHistoryData.WindowHandle));
            }
            catch (EndpointNotFoundException)
            {
                // Reset the proxy
                m_proxy = null;

                LogProvider.Log.Error(this, string.Format("Unable to import hand '{0}' of table '{1}' with HWND '{2}'. Hand2Note is not running?!", handHistoryData.HandHistory.HandId, handHistoryData.HandHistory.TableName, handHistoryData.WindowHandle));
            }
            catch (Exception ex)
            {
                // The exception detail is logged only when IsVisible is set; the message is logged
                // either way.
                if(IsVisible)
                    LogProvider.Log.Error(this, string.Format("Unable to import hand '{0}' of table '{1}' with HWND '{2}'", handHistoryData.HandHistory.HandId, handHistoryData.HandHistory.TableName, handHistoryData.WindowHandle), ex);
                else
                    LogProvider.Log.Error(this, string.Format("Unable to import hand '{0}' of table '{1}' with HWND '{2}'", handHistoryData.HandHistory.HandId, handHistoryData.HandHistory.TableName, handHistoryData.WindowHandle));

                // Reset the proxy
                m_proxy = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendMessage(IntPtr[] windowHandles)
        {
            // This runs outside the try, so a failure to build the channel reaches the caller.
            // After one handle fails, m_proxy is null and the remaining handles hit
            // NullReferenceException, which the general catch swallows.
            EnsureChannel();

            foreach (var windowHandle in windowHandles)
            {
                try
                {
                    m_proxy.CloseHUD(windowHandle.ToInt32());
                    LogProvider.Log.Info(this, string.Format("Closing HUD of process '{0}'", windowHandle));
                }
                catch (EndpointNotFoundException)
                {
                    LogProvider.Log.Error(this, string.Format("Unable to close HUD for process '{0}'. Hand2Note is not running?!", windowHandle.ToInt32()));
                    m_proxy = null;
                }
                catch (Exception ex)
                {
                    // Unlike Import, nothing is logged at all for general failures when IsVisible
                    // is false.
                    if (IsVisible)
                        LogProvider.Log.Error(this, string.Format("Unable to close HUD for process '{0}'", windowHandle.ToInt32()), ex);
                    m_proxy = null;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendMessage(IntPtr windowHandle, string replacementText)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Notify(IntPtr windowHandle, string replacementText)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowHudMessage(string messageId, IntPtr windowHandle, params object[] args)
        {
            // A zero handle means no table window, so no message is sent.
            if (windowHandle == IntPtr.Zero)
                return;

            string messageText = new LocalizableString(messageId, args).ToString();
            EnsureChannel();

            // EnsureChannel normally sets the proxy; this check covers a subclass override that
            // leaves it null.
            if (m_proxy == null)
                return;

            try
            {
                m_proxy.ShowHUD(EnumPokerSites.RedDragon, windowHandle.ToInt32(), messageText);
            }
            catch (EndpointNotFoundException)
            {
                LogProvider.Log.Error(this, string.Format("Unable to show HUD for process '{0}'. Hand2Note is not running?!", windowHandle.ToInt32()));
                m_proxy = null;
            }
            catch (Exception ex)
            {
                if (IsVisible)
                    LogProvider.Log.Error(this, string.Format("Unable to show HUD for process '{0}'", windowHandle.ToInt32()), ex);
                m_proxy = null;
            }
        }

        /// <summary>
        /// Log and LogWarning both go to the same HUD message path, with no difference in severity.
        /// </summary>
        void ITableClient.Log(string messageId, IntPtr windowHandle, params object[] args) => ShowHudMessage(messageId, windowHandle, args);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LogWarning(string messageId, IntPtr windowHandle, params object[] args) => ShowHudMessage(messageId, windowHandle, args);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Flush()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void EnsureChannel()
        {
            // The proxy is reused once created; the factory is not kept or closed.
            if (m_proxy != null)
                return;

            // The endpoint comes from the resource string HAND2NOTE_ENDPOINT and must be a
            // net.pipe address to match NetNamedPipeBinding.
            string h2nEndPoint = CommonResourceManager.Instance.GetResourceString("HAND2NOTE_ENDPOINT");

            ChannelFactory<IDHImporterService> factory = new ChannelFactory<IDHImporterService>(new NetNamedPipeBinding(), new EndpointAddress(h2nEndPoint));
            m_proxy = factory.CreateChannel();
        }
        #endregion
    }
}
