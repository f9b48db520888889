/*
 * Prints two strings joined together, then one character taken from the first string by its
 * position.
 */
using System;

namespace RefType
{
    class CharacterExtractor
    {
        static void Main(string[] args)
        {
            string x = "Hello ";
            string y = "there.";
            // Indexing starts at zero, so position 3 of "Hello " is the second 'l'.
            char c = x[3];
            Console.WriteLine(x + y);
            Console.WriteLine("The extracted character is {0}", c);
        }
    }
}
