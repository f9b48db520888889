/*
 * Prints a fixed greeting line to standard output, then exits.
 */
using System;

namespace First
{
    class Hello
    {
        static void Main(string[] args) => System.Console.WriteLine("Hello, world!");
    }
}
