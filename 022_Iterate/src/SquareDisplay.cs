/*
 * Prints the square of each number in a fixed array, one console line per number.
 */
using System;

namespace Iterate
{
    class SquareDisplay
    {
        static void Main(string[] args)
        {
            int[] numbers = { 1,2,3, 5 };
            int sq;
            foreach(int i in numbers)
            {
                sq = i * i;
                // For example, 5 prints "The square of 5 is 25."
                Console.WriteLine("The square of {0} is {1}.", i, sq);
            }
        }
    }
}
