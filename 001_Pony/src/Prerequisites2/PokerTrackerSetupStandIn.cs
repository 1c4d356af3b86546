namespace Prerequisites2
{
    /// <summary>
    /// Stand-in for the manual set-up steps inside PokerTracker 4 (the host program, whose settings the tree does
    /// not read or change): both steps answer not done until the user's Yes runs ResetState or Reschedule, and
    /// done after that.
    /// </summary>
    internal class PokerTrackerSetupStandIn : IRetryPolicy
    {
        private bool reset;

        private bool rescheduled;

        public bool CanRetry() => reset;

        public void ResetState() => reset = true;

        public bool IsScheduled() => rescheduled;

        public void Reschedule() => rescheduled = true;
    }
}
