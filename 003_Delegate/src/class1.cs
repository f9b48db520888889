/*
 * Main wraps Function in a Del, and SubmitDel invokes it with 500, printing "Now calling delegate
 * 500."
 */
namespace Delegate
{
    internal class class1
    {
        public static void Main() => SubmitDel(new Delegate.Del(Function));

        /// <summary>
        /// Every call passes the fixed value 500 to the delegate.
        /// </summary>
        public static void SubmitDel(Delegate.Del DelFunction) => DelFunction.Invoke(500);

        public static void Function(int x) => System.Console.WriteLine($"Now calling delegate {x}.");
    }
}
