namespace Labels2
{
    internal interface IAttachmentLocator
    {
        /// <summary>
        /// Takes no input, so the implementation alone decides which label to return.
        /// </summary>
        string GetLabel();
    }
}
