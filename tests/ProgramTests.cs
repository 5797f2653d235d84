/*
 * Tests run the program's entry point end to end by swapping the console streams, feeding
 * newline-separated numbers and checking output lines by index. Each test reruns Main from
 * scratch, so expected lines depend only on that test's input.
 */
using System;
using System.IO;
using Xunit;

namespace ConsoleApp1.Tests
{
    public class ProgramTests
    {
        // Runs the program's own Main with the given console input and returns its output lines.
        static string[] Run(string input)
        {
            // The original streams are saved so the finally block can restore them even if Main
            // throws; otherwise later tests would share the redirected console.
            var be = Console.In;
            var ki = Console.Out;
            var kimenet = new StringWriter();
            try
            {
                Console.SetIn(new StringReader(input));
                Console.SetOut(kimenet);
                // Main gets an empty argument array; reflection wraps any exception it throws in a
                // TargetInvocationException.
                typeof(Kor).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(be);
                Console.SetOut(ki);
            }
            // Splitting on Environment.NewLine matches how WriteLine ends lines, leaving an empty
            // last element.
            return kimenet.ToString().Split(Environment.NewLine);
        }

        [Fact]
        public void KorBeolvasasa()
        {
            var sorok = Run("1\n2\n3\n4\n");
            Assert.Equal("Add meg az x koordinátát.", sorok[0]);
            Assert.Equal("Add meg az y koordinátát.", sorok[1]);
            Assert.Equal("Add meg a kör sugarát.", sorok[2]);
            Assert.Equal((6 * Math.PI).ToString(), sorok[3]);
            Assert.Equal((9 * Math.PI).ToString(), sorok[4]);
            Assert.Equal(3.0.ToString(), sorok[5]);
        }

        [Fact]
        public void SugarcsereKonzolrol()
        {
            // The fourth input, 5, is expected back at index 7, right after the prompt at index 6.
            var sorok = Run("1\n2\n3\n5\n");
            Assert.Equal("Add meg az új sugarat!", sorok[6]);
            Assert.Equal(5.0.ToString(), sorok[7]);
        }

        [Fact]
        public void RogzitettKor()
        {
            var sorok = Run("1\n2\n3\n4\n");
            Assert.Equal((2 * Math.PI).ToString(), sorok[8]);
            Assert.Equal(Math.PI.ToString(), sorok[9]);
            Assert.Equal(2.0.ToString(), sorok[10]);
        }
    }
}
