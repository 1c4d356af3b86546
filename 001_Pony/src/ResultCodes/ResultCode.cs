/*
 * Enumerates result codes; Success, value 0, is its only member.
 */
namespace ResultCodes
{
    internal enum ResultCode
    {
        Success = 0
    }
}
