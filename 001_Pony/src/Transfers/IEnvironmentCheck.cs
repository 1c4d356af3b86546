namespace Transfers
{
    internal interface IEnvironmentCheck
    {
        void Send(int value);

        /// <summary>
        /// The bool reports whether a name was read; name holds the result.
        /// </summary>
        bool TryReadName(out string name);
    }
}
