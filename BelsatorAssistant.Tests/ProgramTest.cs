/*
 * Captures console output while the program's entry point runs and checks that it prints one line
 * naming the add-in and whether it works.
 */
using System;
using System.IO;
using Xunit;

namespace Belsator.Assistant.Tests
{
    public class ProgramTest
    {
        [Fact]
        public void MainPrintsTheAddInAndWhetherItIsWorking()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Program.Main();
            // The expected text ends with Environment.NewLine, so output without a final line
            // break fails the equality check.
            Assert.Equal("Spectrum 1.2.1.4: Helper tool for viewing the spectrum. Working: True" + Environment.NewLine, output.ToString());
        }
    }
}
