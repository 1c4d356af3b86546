namespace Prerequisites2
{
    /// <summary>
    /// Stand-in for the manual set-up step inside Hold'em Manager 2 (the host program, whose settings the tree
    /// does not read or change): the step answers not done until the user's Yes runs ResetState, and done after that.
    /// </summary>
    internal class HoldemManagerSetupStandIn : ITimerPolicy
    {
        private bool reset;

        public bool CanRetry() => reset;

        public void ResetState() => reset = true;
    }
}
