namespace HandHistories.Objects.GameDescription
{
    /// <summary>
    /// Values are implicit from zero, so inserting or reordering members renumbers them.
    /// </summary>
    public enum LimitGrouping
    {
        Micro,
        Small,
        Mid,
        High,
        NoseBleeds,
        All
    }
}
