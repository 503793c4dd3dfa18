/*
 * Prints a fixed console message, then waits for a keypress before exiting.
 */
using System;

namespace SimpleTest
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Program executed.");
            Console.ReadKey();
        }
    }
}
