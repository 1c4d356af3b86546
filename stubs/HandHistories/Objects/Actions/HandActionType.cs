// Stands in for the HandHistories library: the kinds of hand action.
namespace HandHistories.Objects.Actions
{
    public enum HandActionType
    {
        UNKNOWN,
        ANTE,
        SMALL_BLIND,
        BIG_BLIND,
        BUTTON_BLIND,
        POSTS,
        STRADDLE,
        FOLD,
        CHECK,
        CALL,
        BET,
        RAISE,
        ALL_IN,
        UNCALLED_BET,
        SHOW,
        WINS,
        SITS_DOWN,
        SITTING_OUT,
        INSURANCE
    }
}
