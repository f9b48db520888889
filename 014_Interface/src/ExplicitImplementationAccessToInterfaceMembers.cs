/*
 * Main builds a Variable holding 4 and prints it through the public property that fulfils Int1's
 * read-write int contract.
 */
using System;

namespace Interface {
    class Variable : Int1 {
        public Variable(int a)
        {
            variable = a;
        }

        /// <summary>
        /// Being public, this satisfies Int1.a and is callable directly on Variable without
        /// casting.
        /// </summary>
        public int a { get { return variable; } set { variable = value; } }

        int variable;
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
