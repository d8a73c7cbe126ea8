/*
 * Loads each sample program's assembly by name, runs its entry point, captures all Console output
 * and compares it with the expected lines. Console.Out is shared by the whole process, so the
 * finally block restores it even when the program throws.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Every test that swaps Console's output stays in this class, so none of them run at once.
    /// </summary>
    public class ProgramTests
    {
        [Theory]
        [InlineData("Abstract6", new[] { "Abstarct method #1 of MyClass1", "Abstarct method #2 of MyClass1" })]
        [InlineData("Abstract2", new[] { "Non-Abstract Method", "Abstarct method" })]
        [InlineData("Abstract", new[] { "Non-Abstract Method" })]
        [InlineData("Abstract5", new[] { "Method implemented from the IInterface" })]
        [InlineData("Abstract3", new[] { "Abstarct method #1", "Abstarct method #2" })]
        [InlineData("Abstract4", new[] { "Method of a non-abstract class", "Abstarct method #1 of MyClass" })]
        [InlineData("Abstract7", new[] { "CD Audio is better then DVD Audio", "CD video quality is not as good as DVD" })]
        public void MainPrintsItsLines(string program, string[] lines)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // The entry point is static, so the target is null, and it gets an empty argument
                // array.
                Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            // Every expected line, the last included, ends with a newline, so two lines "a" and
            // "b" must print exactly "a" + NewLine + "b" + NewLine.
            Assert.Equal(string.Join(Environment.NewLine, lines) + Environment.NewLine, output.ToString());
        }
    }
}
