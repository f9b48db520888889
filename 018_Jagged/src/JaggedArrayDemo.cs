using System;

namespace Jagged
{
   class JaggedArrayDemo
   {
      static void Main(string[] args)
      {
         // create a jagged array
         int[][] items = new int[3][];
         items[0] = new int[]{ 2, 4, 6, 8 };
         items[1] = new int[]{ 3, 5, 7, 9 }; 

         // thisItem refers to the same array object as items, so the assignment below changes
         // items itself.
         int[][] thisItem = items;
         int position = 2;
         // Without this, items[2] stays null and the print loop throws reading its Length.
         thisItem[position] = new int[2]{0, 1}; 
         
         // display the elements of the array
         for (int i = 0; i < items.Length; i++)
         {
            // display element i
            Console.Write("Element {0}: ", i);
            
            // iterate through each entry in the row 
            for (int j = 0; j < items[i].Length; j++)
               Console.Write("{0}{1}", items[i][j], 
                  (j == items[i].Length - 1 ? "" : " "));

            Console.WriteLine();
         }
      }
   }
}
