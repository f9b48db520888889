/*
 * Main prints two trace lines, then NewMethod's line; defining Trace here keeps those trace calls
 * compiled.
 */
#define Trace
using System;

namespace Attributes
{
    public class AttributeDemo
    {
        private static void One() => TraceWriter.Output("I'm in Class1 now.");

        /// <summary>
        /// Passing true makes any call to this method a compile error, not a warning.
        /// </summary>
        [Obsolete("You're going the wrong way.", true)]
        private static void OldMethod() => Console.WriteLine("Oops!");
        private static void NewMethod() => Console.WriteLine("Much better.");

        static void Main(string[] args)
        {
            TraceWriter.Output("I'm in Main first.");
            One();
            NewMethod();
        }
    }
}
