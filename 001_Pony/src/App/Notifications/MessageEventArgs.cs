using System;

namespace App.Notifications
{
  internal class MessageEventArgs : EventArgs
  {
    public MessageEventArgs(string Title, string Message)
    {
      this.Title = Title;
      this.Message = Message;
    }

    /// <summary>
    /// ToString is called at once, so the strings are fixed at construction, and a null argument
    /// throws NullReferenceException.
    /// </summary>
    public MessageEventArgs(
      ZalviLix.Common.Resources.ILocalizableString Title,
      ZalviLix.Common.Resources.ILocalizableString Message)
    {
      this.Title = Title.ToString();
      this.Message = Message.ToString();
    }

    /// <summary>
    /// Private setters mean Title and Message can only be set in the constructors.
    /// </summary>
    public string Title { get; private set; }
    public string Message { get; private set; }
  }
}
