/*
 * Extends ViXx1KCJFhc8mHXgtMn with a way to read a name string.
 */
using F7EvP5C4CEUt7annKR3;


namespace Game.Naming
{
    internal interface INamedSource : ViXx1KCJFhc8mHXgtMn
    {
        string GetName();
    }
}
