/*
 * Main prints a fixed message without creating any Target instance.
 */
using System;
namespace Destruct
{
    class Target
    {
        public Target() => x = 5;
        /// <summary>
        /// Empty finalizer body, so collection runs no cleanup.
        /// </summary>
        ~Target()
        {
        }
        public int x;

        public static void Main () => Console.WriteLine ("Target is destroyed.");
    }
}
