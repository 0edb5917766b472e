/*
 * Prints a circular walk over 1..N taken from the arguments, moving M-1 places each step and
 * stopping on return to 1.
 */
using System;

namespace Task1
{
    class Program
    {
        internal static int Main(string[] args)
        {
            int N = Convert.ToInt32(args[0]);
            int M = Convert.ToInt32(args[1]);
            int s = 1;
            int b = 0;
            int[] array = new int[N];
            // Fills 1..N, so array[0] is always 1.
            for (int i = 0; i < array.Length; i++) array[i] = b = b + 1; 
            while (true)
            {
                Console.Write(s);
                // For example, with N=4 and M=3 the walk goes 1, then 1+(2%4)=3, then 1+(4%4)=1,
                // so it prints 13.
                s = (array[0] + (s + M - 2) % N);
                if (s == array[0]) break;
            }
            return 0;
        }
    }
}
