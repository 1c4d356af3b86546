using StatusCodes;

namespace NativeLibraryPaths
{
    /// <summary>
    /// Gives the path of the native library a client kind needs, extracted beside the temp files.
    /// </summary>
    internal interface ILocalizer
    {
        string Translate(StatusCode status);
    }
}
