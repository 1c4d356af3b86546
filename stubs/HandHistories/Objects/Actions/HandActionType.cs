// Stands in for the HandHistories library: the kinds of hand action. The posts carry the numbers the
// converters cast to them.
namespace HandHistories.Objects.Actions
{
    public enum HandActionType
    {
        UNKNOWN,
        ANTE,
        SMALL_BLIND = 16,
        BIG_BLIND = 17,
        BUTTON_BLIND,
        POSTS = 23,
        STRADDLE = 42,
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
