namespace ActionTypes
{
    /// <summary>
    /// A RedDragon player action as the bet messages carry it. The numbers are not in the tree.
    /// </summary>
    internal enum User_Action
    {
        Bet = 1,
        Call,
        Check,
        Fold,
        Raise,
        All_In
    }
}
