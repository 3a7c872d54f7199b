/*
 * Squares an integer and prints the powers of two to the console.
 */
using System;

namespace ClassLibrary1
{
    public class Class1
    {
        public int test(int a) {
            return a * a;
        }

        public void power() {
            int temp = 0;
            int value = 1;
            // Runs for exponents 0 through 10, printing 2^10 = 1024 last.
            while (temp <= 10)
            {
                Console.WriteLine("2^" + temp + " = " + value);
                value *= 2;
                temp++;
            }
        }
    }
}
