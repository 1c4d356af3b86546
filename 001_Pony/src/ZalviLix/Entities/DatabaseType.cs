namespace ZalviLix.Entities
{
    /// <summary>
    /// Members take implicit values 0 to 6, so their order sets each number.
    /// </summary>
    public enum DatabaseType
    {
        DH,
        HM2,
        HM3,
        PT4,
        H2N,
        WH,
        None
    }
}
