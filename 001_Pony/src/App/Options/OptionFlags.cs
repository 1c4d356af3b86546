namespace App.Options
{
  /// <summary>
  /// None is the only member, so its underlying value is 0 and it is the enum's default.
  /// </summary>
  internal enum OptionFlags
  {
    None                                                              // 0x00000000
  }
}
