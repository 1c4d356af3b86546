/*
 * Only OK (0) is defined, and it is also default(ResultCode).
 */
namespace App.Shared.Misc
{
    
    
    internal enum ResultCode
    {
        
        OK = 0,
    }
}
