/*
 * Writes a heading, then seven fixed primes to the console, one per line.
 */
using System; 

namespace SingleDim
{
    class PrimesPrinter
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("The first seven primes are:"); 
            int[] arrInt = new int[]{2,3,5,7,11,13,17}; 
            // Prints in array order, smallest prime first.
            foreach(int i in arrInt) 
                Console.WriteLine(i); 
        }
    }
}
