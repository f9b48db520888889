/*
 * Writes three fixed values of different types to the console on one comma-separated line.
 */
using System;

namespace Value
{
    class ValuesPrinter
    {
        public static void Main(string[] args)
        {
            int valueOfA = 3;
            float valueOfB = 2.75F;
            char valueOfC = 'A';
            // The float is formatted with the current culture, so 2.75 may print as 2,75.
            Console.WriteLine("Values: {0},{1},{2}", valueOfA, valueOfB, valueOfC);

        }
    }
}
