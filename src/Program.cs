/*
 * Draws a ten-column text box, then writes a local int through a pointer and takes the addresses
 * of a pointer and a struct. Main runs this first, then prints Class1.test(23) and calls power.
 */
using System;
using ClassLibrary1;

namespace ConsoleApplication1
{
    internal struct MyStruct { 
        public MyStruct(int a) {
            Console.WriteLine("NoArg Const Called");   
        }
    }
    class Program
    {

        static void Main(string[] args)
        {
            Program test = new Program();
            test.testFunction();
            Class1 test2 = new Class1();
            int test3 = test2.test(23);
            Console.WriteLine(test3);
            test2.power();
        }

        public unsafe void testFunction() {
            int temp = 0;
            while (temp < 10)
            {
                // The two end positions print '+' and the eight middle ones print '-', giving
                // +--------+.
                if (temp == 0 || temp == 9)
                {
                    Console.Write("+");
                }
                else {
                    Console.Write("-");
                }
                temp++;
            }
            Console.Write('\n');
            temp = 0;
            while (temp < 3)
            {
                // The eight spaces match the eight dashes, so the sides line up with the corners.
                Console.WriteLine("|        |");
                temp++;
            }
            temp = 0;
            while (temp < 10)
            {
                if (temp == 0 || temp == 9)
                {
                    Console.Write("+");
                }
                else
                {
                    Console.Write("-");
                }
                temp++;
            }
            Console.Write('\n');
            

            int a = 23;
            int* b = &a;
            *b = 24;
            *b = 0;
            // b points at a, so this prints 0, the value a now holds.
            Console.WriteLine(*b);
            
            // Prints the address of b itself, not the address of a.
            Console.WriteLine((int)&b);

            MyStruct struct1 = new MyStruct(23);
            // Taking this address is allowed because MyStruct has no reference fields.
            MyStruct* structPointer = &struct1;
        }
    }
}
