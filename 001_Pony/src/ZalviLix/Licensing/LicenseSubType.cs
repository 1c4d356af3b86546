/*
 * License tiers with explicit values 0 to 3; None is zero, the default.
 */
namespace ZalviLix.Licensing
{
    public enum LicenseSubType
    {
        None = 0,
        Trial = 1,
        ShortTerm = 2,
        LongTerm = 3
    }
}
