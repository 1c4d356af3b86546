namespace TrustResults
{
    /// <summary>
    /// The status WinVerifyTrust returns for a file.
    /// </summary>
    internal enum TrustResult : uint
    {
        Success = 0,
        ProviderUnknown = 0x800b0001,
        ActionUnknown = 0x800b0002,
        SubjectFormUnknown = 0x800b0003,
        SubjectNotTrusted = 0x800b0004,
        NoSignature = 0x800b0100,
        Expired = 0x800b0101,
        UntrustedRoot = 0x800b0109,
        BadDigest = 0x80096010
    }
}
