/*
 * Runs the ConsoleApplication1 entry point with console output captured, then checks the printed
 * lines: a box, a zero, a constructor message, and 23 with its square 529.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ConsoleApplication1.Tests
{
    public class ProgramTest
    {
        [Fact]
        public void MainPrintsBoxPointerStructAndClass1Results()
        {
            var output = new StringWriter();
            var before = Console.Out;
            Console.SetOut(output);
            try
            {
                Assembly.Load("ConsoleApplication1").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restored in finally so a throwing Main cannot leave later tests writing to the
                // buffer.
                Console.SetOut(before);
            }

            var lines = output.ToString().Split('\n');
            Assert.Equal(11, lines.Length);
            Assert.Equal("+--------+", lines[0]);
            Assert.Equal(new[] { "|        |", "|        |", "|        |" }, lines[1..4]);
            Assert.Equal("+--------+", lines[4]);
            Assert.Equal("0", lines[5]);
            // The last empty element comes from the trailing newline; lines[6] is not checked.
            Assert.Equal(new[] { "NoArg Const Called", "23", "529", "" }, lines[7..]);
        }
    }
}
