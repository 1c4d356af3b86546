using Prism.Events;

namespace ActionEvents
{
    /// <summary>
    /// Published when a part of the program asks the user whether to run an action.
    /// </summary>
    internal class ActionEvent : PubSubEvent<ActionMessages.ActionMessage>
    {
    }
}
