using System;

namespace Convert
{
    class BoxingDemo
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        public static void Main(string[] args)
        {
            // 625 is 25 squared.
            int i = 25;

            // Boxing occurs, because the int value is assigned to an object;
            // no unboxing occurs, because only the value of obj is accessed
            object obj = i;
            // Changing i after boxing leaves obj at 25, since the box holds its own copy of the
            // value.
            i = 625;
            Console.WriteLine("Original (boxed) value: {0}", obj);
            Console.WriteLine("Square Value: {0}", i);
        }
    }
}
