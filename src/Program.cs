/*
 * Draws a ten-character-wide text box on the console, then writes to a local through pointers, and
 * finally prints the integer a library object returns for 23. Main calls testFunction first, so
 * the box and pointer output come before that number.
 */
using System;
using ClassLibrary1;

namespace ConsoleApplication1
{
    struct MyStruct
    {
        public MyStruct(int a)
        {
            Console.WriteLine("NoArg Const Called");
        }
    }
    class Program
    {
        public int i = 0;
        private int ii = 0;

        static void Main(string[] args)
        {
            Program a = new Program();
            a.testFunction();
            Class1 one = new Class1();
            int n = one.test(23);
            Console.WriteLine(n);
            one.power();
            Program tt = new Program(){ i = n, ii=n};
        }

        public static int iii = 0;

        public unsafe void testFunction()
        {
            

            int j = 0;
            // The '+' goes at j 0 and 9 and '-' at 1 through 8, giving "+--------+".
            while (j < 10)
            {
                if ((j != 0) && (j != 9))
                    System.Console.Write('-');
                else
                    System.Console.Write('+');
                j++;
            }

            System.Console.Write("\n");
            j = 0;//Assign

            // The eight inner spaces of each side row line up with the eight dashes of the
            // borders.
            while (j < 3)
            {
                System.Console.WriteLine("|        |");
                j++;
            }


            j = 0;
            while (j < 10)
            {
                if ((j != 0) && (j != 9))
                    System.Console.Write('-');
                else
                    System.Console.Write('+');
                j++;
            }

            System.Console.Write('\n');

            int w = 23;
            int* ptr;
            // Writes through ptr change w itself, so the WriteLine below prints 0.
            ptr = &w;//Assignment
            *ptr = 24;// Pointer assignment
            *ptr = 0;
            System.Console.WriteLine(*ptr);
            // Prints the address of ptr, not of w, cast to int.
            System.Console.WriteLine((int)&ptr);
            
            MyStruct e = new MyStruct(23);

            // MyStruct has no fields, so it is an unmanaged type and may be pointed to.
            MyStruct* e1 = &e;

        }

    }
}
