/*
 * Builds a four-string array through the untyped Array API, sorts it in place, then prints each
 * index with its value.
 */
using System;
namespace Sort
{
	class ArraySortDemo
	{
		static void Main(string[] args)
		{
			Array a = Array.CreateInstance (typeof(string), 4);
			a.SetValue (@"My", 0);
			a.SetValue (@"dog", 1);
			a.SetValue (@"has", 2);
			a.SetValue (@"fleas", 3);
			System.Array.Sort (a);
			System.Console.WriteLine ("New locations after sorting:");
			Output (a);
		}
		public static void Output (System.Array a)
		{
        // Reading the actual bounds keeps this loop correct for arrays whose lower bound is not
        // zero.
        for (int i = a.GetLowerBound (0); i <= a.GetUpperBound (0); i++)
          System.Console.WriteLine ("\t[{0}]:\t{1}", i, a.GetValue (i));
		}
	}
}
