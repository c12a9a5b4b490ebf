/*
 * Sounds the console's default beep once at startup and then exits.
 */
using System;

namespace beep
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Beep();
        }
    }
}
