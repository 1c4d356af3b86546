namespace App.FolderPairs
{
    /// <summary>
    /// A folder name with its full path.
    /// </summary>
    internal sealed class FolderPair<TName, TPath>
    {
        public readonly TName folder;

        public readonly TPath ldFolder;

        public FolderPair(TName folder, TPath ldFolder)
        {
            this.folder = folder;
            this.ldFolder = ldFolder;
        }
    }
}
