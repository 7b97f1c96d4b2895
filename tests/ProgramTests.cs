/*
 * Runs each practice program's Main in-process and compares what it printed with the expected
 * text. Run swaps Console.Out for a StringWriter around the call and puts it back afterwards;
 * DownloadTests uses it as well. Because the swap is process-wide, tests run one at a time. Two
 * further facts call program methods directly.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

// The programs write to the one Console: no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Practice.Tests
{
    public class ProgramTests
    {
        // Starts a program as `dotnet run` does, through its own Main, and returns what it printed.
        internal static string Run(string start)
        {
            // Every start type is looked up in the assembly that holds Practice2_2.Practice, and
            // passing true makes a wrong name throw instead of returning null. Only a static,
            // non-public Main is matched.
            var main = typeof(Practice2_2.Practice).Assembly.GetType(start, true)
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            // The original writer is kept so that finally can restore it even when Main throws.
            // Without that, later tests would print into this StringWriter.
            var console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // No arguments are passed, so Main must take none. An exception from Main arrives
                // wrapped in a TargetInvocationException.
                main.Invoke(null, null);
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        // The table in ../shared/jobs.md; null: a random number from 0 to 9.
        [Theory]
        [InlineData("Practice2_1.Practice", "")]
        [InlineData("Practice2_2.Practice", "Hello!\n")]
        [InlineData("Practice3_1.Practice", "123\n1.23\n")]
        [InlineData("Practice3_2.Practice", "\\1,000\r\n\\20,000\n\\1,000\n\\20,000\n")]
        [InlineData("Practice3_3.Seasons", "Spring\n0\n")]
        [InlineData("Practice3_4.Practice34", "Spring\n0\n春\n")]
        [InlineData("Practice4_1.Practice", "225\n")]
        [InlineData("Practice4_2.Practice", "even\neven\n")]
        [InlineData("Practice5_1.Practice", "55\n55\n")]
        [InlineData("Practice5_2.Practice",
            "3\n6\n9\n12\n13\n15\n18\n21\n23\n24\n27\n30\n31\n32\n33\n34\n35\n36\n37\n38\n39\n42\n43\n45\n48\n")]
        [InlineData("Practice5_2.Practice53", "明治\n大正\n昭和\n平成\n令和\n")]
        [InlineData("Practice6_1.Practice", "120\n")]
        [InlineData("Practice6_2.TestClass", "27,9\n")]
        [InlineData("Practice6_3.Practice", "my name\n")]
        [InlineData("Practice7_1.Practice", "4\n")]
        [InlineData("Practice7_2.Practice", "4\n")]
        [InlineData("Practice7_3.Practice", "4\n")]
        [InlineData("Practice7_4.Practice", "8\n")]
        [InlineData("Practice8_1.Practice", "none\nbow-wow\n")]
        [InlineData("Practice8_2.Practice", "none\n")]
        [InlineData("Practice8_3.Practice", "値は1です\n")]
        [InlineData("Practice8_4.Practice", "値は23です\n")]
        [InlineData("Practice9_1.Practice", "例外発生\n")]
        [InlineData("Practice9_2.Practice", "Arithmetic operation resulted in an overflow.\n")]
        [InlineData("Practice10_1.Practice", "1\n2\n3\n4\n5\n6\n")]
        [InlineData("Practice10_2.Practice", "3\n0\n")]
        [InlineData("Practice10_3.Practice", "5,3\n")]
        [InlineData("Practice10_4.Practice", "(東京, 2020, 7, 24)\n")]
        [InlineData("Practice11_1.Practice", null)]
        [InlineData("Practice11_2.Practice", "完了：2147483647\n")]
        [InlineData("Practice11_3.Sample", "5\n0\n6\n-1\n")]
        [InlineData("Practice12_1.Practice", "55\n")]
        [InlineData("Practice12_3.Practice", "8\n2\n4\n6\n")]
        public void MainPrints(string start, string expected)
        {
            var output = Run(start);
            // A null expectation stands for a random one-digit result, which can't be compared
            // exactly.
            if (expected == null)
            {
                // This accepts a single digit followed by a newline, such as "7\n".
                Assert.Matches("^[0-9]\n$", output);
            }
            else
            {
                Assert.Equal(expected, output);
            }
        }

        [Fact]
        public void TwoMaxOfFewerThanTwoIsMinusOne()
        {
            // A one-element array has no second maximum, so both parts of the result are -1.
            Assert.Equal((-1, -1), Practice10_3.Practice.TwoMax(new int[] { 7 }));
        }

        [Fact]
        public void RandomStaysBelowSeed()
        {
            var sample = new Practice11_1.Sample();
            // Many rounds give an out-of-range value more chances to show. With argument 2, only 0
            // and 1 pass.
            for (int i = 0; i < 100; i++)
            {
                Assert.InRange(sample.Random(2), 0, 1);
                Assert.InRange(sample.Random_q(2), 0, 1);
            }
        }
    }
}
