namespace Common4
{
    /// <summary>
    /// Written from its callers: the base of the message contracts that name it, none of which uses
    /// anything from it. Not a contract itself, so it adds nothing to their wire format.
    /// </summary>
    internal abstract class MessageBase
    {
    }
}
