namespace App.Validation
{
  /// <summary>
  /// OK is the only member, so it has value 0 and is the enum's default.
  /// </summary>
  internal enum OperationResult
  {
    OK
  };
}
