/*
 * Callers' Output calls compile away unless their file defines Trace.
 */
using System.Diagnostics;
namespace Attributes
{
    public class TraceWriter
    {
        [Conditional("Trace")]
        public static void Output(string output) => System.Console.WriteLine(output);
    }
}
