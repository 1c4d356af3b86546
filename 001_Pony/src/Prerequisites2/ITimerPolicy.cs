namespace Prerequisites2
{
    /// <summary>
    /// The HM2 tracker's manual set-up step offered after HM2 is chosen: CanRetry tells whether it is in place,
    /// ResetState applies it.
    /// </summary>
    internal interface ITimerPolicy
    {
        bool CanRetry();

        void ResetState();
    }
}
