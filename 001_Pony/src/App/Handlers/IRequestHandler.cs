namespace App.Handlers
{
  /// <summary>
  /// Implementations receive each Request through Handle, which returns nothing, so any result
  /// cannot come back through this call.
  /// </summary>
  internal interface IRequestHandler
  {
    void Handle(App.Requests.Request p0);
  }
}
