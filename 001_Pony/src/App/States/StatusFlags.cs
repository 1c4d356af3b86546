namespace App.States
{
  /// <summary>
  /// None is the only member, so its underlying value is 0 and it is the enum's default.
  /// </summary>
  internal enum StatusFlags
  {
    None                                                              // 0x00000000
  };
}
