/*
 * Declares a delegate type for methods that take one int and return nothing.
 */
namespace Delegate
{
#pragma warning disable IDE1006 // Naming Styles
    internal delegate void Del(int x);
#pragma warning restore IDE1006 // Naming Styles
}
