using System;

namespace App.Text
{
  /// <summary>
  /// Convert is overloaded on the item type; Translate maps a source item to a target item.
  /// </summary>
  internal interface ITextConverter
  {
    string Convert(App.Sources.SourceItem p0);
    string Convert(App.Targets.TargetItem p0);

    App.Targets.TargetItem Translate(App.Sources.SourceItem p0);

    void Reset();
  }
}
