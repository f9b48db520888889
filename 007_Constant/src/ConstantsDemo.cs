/*
 * Prints a compile-time integer constant to the console at startup.
 */
using System;

namespace Constant
{
    class ConstantsDemo
    {
        public const int x = 1;
        static void Main(string[] args)
        {
            // The {0} placeholder takes x, so this prints "Constants: 1".
            Console.WriteLine("Constants: {0}",x);
        }
    }
}
