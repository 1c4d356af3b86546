namespace StatusCodes
{
    /// <summary>
    ///     The kind of poker client a process handler serves; the native library table keys the
    ///     numbered kinds by value.
    /// </summary>
    internal enum StatusCode
    {
        PPP = 100,
        ClubGg,
        Ignored
    }
}
