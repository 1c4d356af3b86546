namespace ParsingOptions {
    /// <summary>
    /// None is the only member, so its value is zero.
    /// </summary>
    enum ParseFlags {
        None
    }
}
