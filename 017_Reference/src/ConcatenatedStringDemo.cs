/*
 * Joins three string literals with + and prints the resulting sentence.
 */
using System;

namespace Reference
{
    class ConcatenatedStringDemo
    {
        static void Main(string[] args)
        {
            string A = "Strings are";
            // The leading and trailing spaces keep the joined words apart.
            string B = " the most common ";
            string C = "types of reference types.";
            
            Console.WriteLine(A + B + C);
        }
    }
}
