/*
 * Short-backed license kinds with no member at zero, so the default matches no member.
 */
namespace ZalviLix.Licensing
{
    internal enum LicenseType : short
    {
        Trial = 1,
        Normal = 2
    }
}
