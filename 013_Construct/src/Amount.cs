/*
 * Creates three Amount objects through both constructors and prints their values, setting the
 * parameterless default of 5 beside explicit totals.
 */
namespace Construct
{
    class Amount
    {
        public int a;
        public Amount() { a = 5; }
        public Amount(int total) => this.a = total;
        public static void Main()
        {
            Amount a = new Amount();
            Amount b = new Amount(20);
            Amount c = new Amount(40);
            // Output is 5, then 20, then 40, each on its own line.
            System.Console.WriteLine(a.a);
            System.Console.WriteLine(b.a);
            System.Console.WriteLine(c.a);
        }
    }
}
