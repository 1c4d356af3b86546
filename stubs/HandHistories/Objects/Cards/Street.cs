// Stands in for the HandHistories library: the streets, in the numeric order callers rely on.
namespace HandHistories.Objects.Cards
{
    public enum Street : byte
    {
        Init = 0,
        Preflop = 1,
        Flop = 2,
        Turn = 3,
        River = 4,
        Showdown = 5,
        Summary = 6,
        Null = 255
    }
}
