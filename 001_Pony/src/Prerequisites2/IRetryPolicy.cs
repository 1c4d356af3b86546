namespace Prerequisites2
{
    /// <summary>
    /// The PT4 tracker's manual set-up steps offered after PT4 is chosen: CanRetry/ResetState for the blocked
    /// players, IsScheduled/Reschedule for the database configuration.
    /// </summary>
    internal interface IRetryPolicy
    {
        bool CanRetry();

        void ResetState();

        bool IsScheduled();

        void Reschedule();
    }
}
