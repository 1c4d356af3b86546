namespace ProviderBase
{
    /// <summary>
    /// Common base giving site providers the window title and class name used to identify table
    /// windows.
    /// </summary>
    internal class BaseSiteProvider : HandHistoryImport.HandHistoryImporter
    {
        protected override string WindowTitleProperty
        {
            get
            {
                return Resources4.StringTable.Decode(71264);
            }
        }

        protected override string WindowClassNameProperty
        {
            get
            {
                return Resources4.StringTable.Decode(71292);
            }
        }
    }
}
