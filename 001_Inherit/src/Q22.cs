using System;

namespace Inherit
{
	// class Cat
	public class Cat
	{
		// class Cat variables
		private string name;
		/// <summary>
		/// Left at 0 by the parameterless constructor, so an unnamed cat prints its placeholder
		/// name with "Shots in 0".
		/// </summary>
		private int year;

		// class Cat constructor with no information
		public Cat() => name = "This cat does not exist.";

		// class Cat constructor with name and year
		public Cat(string name, int year)
		{
			// this. is needed because the parameters hide the fields of the same name.
			this.name = name;
			this.year = year;
		}

		// cat print out method
		public void PrintCat() => Console.WriteLine($"{name}: Shots in {year}");
	}


	// class Inherit inherits class Cat
	public class Inherit : Cat
	{
		// Main method
		public static void Main(string[] args)
		{
			// create 2 cat objects with the constructor
			Cat Cat1 = new Cat("Mewsette", 1998);
			Cat Cat2 = new Cat("Tigger", 2000);

			// print the cat output for each of the cat objects
			Console.WriteLine("Cat vaccination information:");
			// Output order follows call order, after the heading.
			Cat1.PrintCat();
			Cat2.PrintCat();
		}
	}
}
