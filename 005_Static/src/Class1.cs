/*
 * Reads a record name and a count from the console, stores the count in a counter shared by every
 * Record, increments it once and prints the name and the resulting total.
 */
using System;

namespace Static
{
    class Record
    {
        public string name;

        public static int RecordCounter;

        public Record() { }

        public Record(string name)
        {
            this.name = name;
        }

        public static int AddRecord()
        {
            // Increments the shared counter and returns the new value.
            return RecordCounter = RecordCounter + 1;
        }

    }
    class RecordProgram : Record
    {
        static void Main(string[] args)
        {
            Console.Write("Record name: ");
            string userInputName = Console.ReadLine();

            Record record1 = new Record(userInputName);

            Console.Write("Number of records: ");

            string userInput = Console.ReadLine();

            // Non-numeric input makes int.Parse throw; entering 5 prints a total of 6.
            Record.RecordCounter = int.Parse(userInput);

            Record.AddRecord();

            Console.WriteLine("Name: {0}", record1.name);
            Console.WriteLine("Record total: {0}", Record.RecordCounter);


        }
    }
}
