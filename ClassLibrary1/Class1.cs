/*
 * Keeps one integer set by test; power prints its square.
 */
using System;

namespace ClassLibrary1
{
    public class Class1
    {
        private int number = 0;

        public int test(int a)
        {
            number = a;
            return number;
        }

        public void power()
        {
            // Prints 0 if test was never called.
            Console.WriteLine(Math.Pow(number, 2));
        }
    }
}
