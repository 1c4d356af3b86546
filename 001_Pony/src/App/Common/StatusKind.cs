namespace App.Common
{
    
    
    internal enum StatusKind
    {
        
        None = 0,
        // The PPPoker action kinds the importer reads; their numbers are not in the tree (member order).
        Ante,
        Post,
        SmallBlind,
        BigBlind,
        Straddle,
        Ante2,
        Fold,
        Fold2,
        Check,
        Check2,
        Call,
        Bet,
        Raise,
        Raise2,
    }
}
