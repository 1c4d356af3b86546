namespace App.Common
{
    
    
    internal enum StatusKind
    {
        
        None = 0,
    }
}
