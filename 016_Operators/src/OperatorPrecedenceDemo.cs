/*
 * Prints one integer expression to show operator precedence.
 */
using System;

namespace Operators
{
	class OperatorPrecedenceDemo
	{
		static void Main(string[] args)
		{
			int a = 1;
			int b = 10;
			int c = 20;
			int d = 30;
			int e = 40;

			// Multiplication and division bind first: 20*30/40 = 15, then 1+10-15 prints -4.
			Console.WriteLine(a + b - c * d / e);
		}
	}
}
