/*
 * Prints an int sum, a float sum and two characters to the console.
 */
using System;

namespace Numeric
{
    class ArithmeticDemo
    {
        static void Main(string[] args)
        {
            int num1 = 25;
            int num2 = 45;
            int num3 = 65;

            // The int addition happens before formatting, so this prints 135 (25 + 45 + 65).
            Console.WriteLine("Combined value: {0}", num1 + num2 + num3);

            float fl1 = 4.7f;
            float fl2 = 3.5f;

            Console.WriteLine("Float value: {0}", fl1 + fl2);

            char chr1 = 'A';
            char chr2 = 'Z';

            Console.WriteLine("Characters: {0}, {1}", chr1, chr2);
        }
    }
}
