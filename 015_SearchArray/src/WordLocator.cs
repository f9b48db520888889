/*
 * Builds a four-word string array through the non-generic Array API, prints the index
 * Array.IndexOf finds for "has", and offers a helper that prints a one-dimensional array.
 */
namespace SearchArray
{
  using System;

  class WordLocator
  {
    static void Main(string[] args)
    {
      Array myArr  = Array.CreateInstance(typeof(string), 4);

      // Set values for the array elements.
      myArr.SetValue("My", 0);
      myArr.SetValue("dog", 1);
      myArr.SetValue("has", 2);
      myArr.SetValue("fleas", 3);

      // Search for "has".
      string myStr = "has";
      // Returns the first matching index, here 2; a missing word gives -1.
      int myIndex = Array.IndexOf(myArr, myStr);

      // Display the results.
      Console.WriteLine("The word {0} is at {1}.", myStr, myIndex);
    }

    public static void Output (Array a)
    {
      // Both bounds are inclusive and not assumed to start at zero.
      for (int i  = a.GetLowerBound(0);
               i <= a.GetUpperBound(0);
               i++)
        Console.WriteLine("\t[{0}]:\t{1}", i, a.GetValue(i));
    }
  }
}
