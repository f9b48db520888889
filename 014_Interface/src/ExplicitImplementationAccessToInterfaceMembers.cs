using System;

namespace Interface {
    class Variable : Int1 {
        public Variable(int a)
        {
            GetVar = a;
        }

        /// <summary>
        /// Implicit implementation: 'a' is public, so callers reach it on Variable without casting
        /// to Int1.
        /// </summary>
        public int a { get { return GetVar; } set { GetVar = value; } }

        /// <summary>
        /// The property and constructor both go through this field, so a value written via Int1
        /// reads back unchanged.
        /// </summary>
        int GetVar;
    }

    public class Output {
        public static void Main(string[] args) {
            var a = new Variable(4);
            Console.WriteLine("The variable is {0}", a.a);
        }
    }

    interface Int1 {
        int a { get; set; }
    }
}
