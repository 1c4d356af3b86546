using System;
using System.Windows;
using ZalviLix.Entities;
using ZalviLix.Common.Log;
using System.Diagnostics.CodeAnalysis;

namespace PokerRoomSettings
{
    internal class PokerRoomInfo
    {
        private IntPtr windowHandle;
        private String filename;
        private String title;
        private EnumPokerSites pokerSite;
        private Boolean isCashGameTab;

        public IntPtr GetWindowHandle()
        {
            return this.windowHandle;
        }

        public void SetWindowHandle(IntPtr value)
        {
            this.windowHandle = value;
        }

        public String GetCaption()
        {
            return this.filename;
        }

        public void SetCaption(String value)
        {
            this.filename = value;
        }

        public String Title
        {
            get { return this.title; }
            set { this.title = value; }
        }
        public EnumPokerSites PokerSite
        {
            get { return this.pokerSite; }
            set { this.pokerSite = value; }
        }

        public Boolean GetIsExcluded()
        {
            return this.isCashGameTab;
        }

        public void SetIsExcluded(Boolean value)
        {
            this.isCashGameTab = value;
        }

        public Boolean NeedsDefaultParsing()
        {
            return (this.PokerSite == EnumPokerSites.ClubGG || this.PokerSite == EnumPokerSites.WPT) ? !this.GetIsExcluded() : true;
        }

        public PokerRoomInfo()
        {
        }
    }
}
