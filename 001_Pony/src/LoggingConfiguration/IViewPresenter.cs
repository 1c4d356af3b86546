namespace LoggingConfiguration
{
    /// <summary>
    /// A session log (EncryptedFileLogger): configured by Apply, written by NavigateTo, pruned by Close.
    /// </summary>
    internal interface IViewPresenter
    {
        void Apply(FileLoggerSettings settings);

        void NavigateTo(string text);

        void Close();
    }
}
