using System;


namespace Enumeration
{
	class SeasonPrinter
	{
		private enum Seasons
		{
			/// <summary>
			/// Explicit 1 makes later members count up: Summer 2, Autumn 3, Winter 4.
			/// </summary>
			Spring   = 1,
			Summer,
			Autumn,
			Winter
		}
		static void Main(string[] args)
		{
			int aSeason = (int)Seasons.Autumn;		//the index value for the season you want to display
			Console.WriteLine("Autumn is season {0}.", aSeason);
		}
	}
}
