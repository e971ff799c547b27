/*
 * Runs the Example program's entry point with the console redirected into a StringWriter, then
 * compares what it printed, line by line, with the byte dump and the two decoded rows.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Cmd.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ExamplePrintsTheBytesAndTheFieldsItReadBack()
        {
            var output = new StringWriter();
            // The original writer is kept so the finally block can put it back even if the entry
            // point throws; otherwise later tests would write into this StringWriter.
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            // RemoveEmptyEntries drops the empty piece after the last newline.
            Assert.Equal(new[]
            {
                "37 bytes: 0A1008E907120441796C61300C380340DC0B0A1108EA0712054272616E6E3009380740D407",
                "uid=1001 rolename=Ayla captainlv=12 rank=3 score=1500",
                "uid=1002 rolename=Brann captainlv=9 rank=7 score=980",
            }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
