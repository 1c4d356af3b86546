/*
 * Contract for choosing a seat by its integer number.
 */
namespace Game.Seating
{
    internal interface ISeatSelector
    {
        void SelectSeat(int seat);
    }
}
