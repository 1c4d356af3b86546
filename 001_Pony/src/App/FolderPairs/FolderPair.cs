namespace App.FolderPairs
{
    /// <summary>
    /// A folder name with the full path it stands for under a root.
    /// </summary>
    internal class FolderPair<TName, TPath>
    {
        private readonly TName name;

        public readonly TPath ldFolder;

        public FolderPair(TName name, TPath ldFolder)
        {
            this.name = name;
            this.ldFolder = ldFolder;
        }
    }
}
