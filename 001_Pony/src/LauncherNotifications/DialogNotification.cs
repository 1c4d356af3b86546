namespace LauncherNotifications
{
    using ZalviLix.Common.Resources;

    /// <summary>
    /// 대화 상자 알림을 나타내는 클래스입니다.
    /// </summary>
    internal class DialogNotification : Prism.Interactivity.InteractionRequest.INotification
    {
        /// <summary>
        /// 대화 상자 알림 클래스의 인스턴스를 초기화합니다.
        /// </summary>
        /// <param name="content">표시할 내용 값입니다.</param>
        public DialogNotification(bool content)
        {
            // The title comes from a fixed resource key, independent of the content.
            this.Title = CommonResourceManager.Instance.GetResourceString("DialogNotificationTitle");
            // The flag is stored as a boxed bool, so the view receives a bool as the displayed
            // content.
            this.Content = content;
        }

        /// <summary>
        /// 내용을 표시하기 위한 개체를 가져오거나 설정합니다.
        /// </summary>
        public object Content { get; set; }

        /// <summary>
        /// 타이틀을 가져오거나 설정합니다.
        /// </summary>
        public string Title { get; set; }
    }
}
