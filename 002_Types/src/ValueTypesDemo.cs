using System;

namespace Types
{
    class ValueTypesDemo
    {
        /// <summary>
        /// The entry point; command-line args are never read.
        /// </summary>
        static void Main(string[] args)
        {
            // Common types

            // Implicitly typed local variable
            var a = 3;

            // Explicitly typed local variable
            double b = 14000;

            string c = "Strings are a common value type.";

            // The int is promoted to double before adding, so 3 + 14000 prints as 14003.
            Console.WriteLine("Added numbers are {0}", (a + b));
            Console.WriteLine(c);

        }
    }
}
