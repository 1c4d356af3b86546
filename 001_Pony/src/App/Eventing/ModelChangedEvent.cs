using System;
using App.Models;
using Prism.Events;

namespace App.Eventing
{
  /// <summary>
  /// Prism PubSubEvent gives Publish and Subscribe for a ModelChange payload with no extra members.
  /// </summary>
  internal class ModelChangedEvent : PubSubEvent<ModelChange>
  {
  }
}

namespace App.Events
{
  internal class PayloadEventArgs : EventArgs
  {
    public PayloadEventArgs(App.Payloads.PayloadData a)
    {
      payload = a;
    }

    /// <summary>
    /// Readonly: the reference is set once in the constructor and GetPayload returns that same
    /// reference.
    /// </summary>
    private readonly App.Payloads.PayloadData payload;

    public App.Payloads.PayloadData GetPayload()
    {
      return payload;
    }
  }
}
